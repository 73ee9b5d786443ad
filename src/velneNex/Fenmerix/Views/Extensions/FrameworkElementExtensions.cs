using System;
using System.Reactive;
using System.Reactive.Linq;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class FrameworkElementExtensions
	{
		/// <summary>
		/// How an observable of a UI event subscribes to the event.
		/// </summary>
		[Flags]
		public enum UiEventSubscriptionsOptions
		{
			/// <summary>The handler is added and removed on the element's UI thread.</summary>
			Default = 0,

			/// <summary>The handler is added and removed on the subscribing thread, at once.</summary>
			ImmediateSubscribe = 1,
		}

		/// <summary>
		/// The occurrences of an event of the element.
		/// </summary>
		public static IObservable<EventPattern<TArgs>> FromEventPattern<THandler, TArgs>(Action<THandler> addHandler, Action<THandler> removeHandler, FrameworkElement element, UiEventSubscriptionsOptions options = UiEventSubscriptionsOptions.Default)
		{
			var events = Observable.FromEventPattern<THandler, TArgs>(addHandler, removeHandler);
			return (options & UiEventSubscriptionsOptions.ImmediateSubscribe) != 0
				? events
				: events.SubscribeOn(element.GetDispatcherScheduler());
		}
	}
}
