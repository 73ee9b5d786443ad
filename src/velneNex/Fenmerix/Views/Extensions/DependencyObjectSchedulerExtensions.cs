using System.Reactive.Concurrency;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class DependencyObjectSchedulerExtensions
	{
		/// <summary>
		/// The scheduler of the UI thread the element lives on.
		/// </summary>
		public static IScheduler GetDispatcherScheduler(this DependencyObject element)
			=> new CoreDispatcherScheduler(element?.Dispatcher ?? CoreDispatcher.Main);

		/// <summary>
		/// The scheduler where the element may be changed.
		/// </summary>
		public static IScheduler GetScheduler(this DependencyObject element)
			=> element.GetDispatcherScheduler();
	}
}
