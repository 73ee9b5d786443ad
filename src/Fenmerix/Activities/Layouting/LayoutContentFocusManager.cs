/*
 * Tracks which layout content presenter and which content view last received focus, and publishes
 * both through process-wide behavior subjects. Each focus event on a presenter stamps it with a
 * rising focused index before it is emitted. The comparer orders presenters by state first, then
 * by that index, and falls back to discovery order. Per-presenter values such as the focused
 * index, discovery order and layout path live in a weak attached dictionary, so the presenter type
 * needs no fields for them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Activities;
using WinUI = Windows.UI.Xaml;
using WinUIC = Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	public static class LayoutContentFocusManager
	{
		/// <summary>
		/// Starts with null, so a subscriber to GetAndObserveFocused gets null until some presenter
		/// has been focused, and the last focused presenter after that.
		/// </summary>
		private static readonly ISubject<ILayoutContentPresenter> _focusedBranch = new BehaviorSubject<ILayoutContentPresenter>(null);

		/// <summary>
		/// Holds the content that last got focus; each observable returned by TrackContent compares
		/// its own content against it.
		/// </summary>
		private static readonly BehaviorSubject<ViewHandle.ContentHandle> _focusedLeaf = new BehaviorSubject<ViewHandle.ContentHandle>(null);

		/// <summary>
		/// Incremented before each use, so the first stamp handed out is long.MinValue + 2. That is
		/// always above the long.MinValue that GetFocusedIndex returns for a presenter never
		/// focused.
		/// </summary>
		private static long _presenterFocusedIndex = long.MinValue + 1; // + 1 to avoid receiving default(long) as first value (Focused index)

		internal static System.Collections.Generic.IComparer<ILayoutContentPresenter> Comparer { get; } = new PresenterComparer();

		class PresenterComparer : IComparer<ILayoutContentPresenter>
		{
			/// <summary>
			/// Orders by the integer value of State, then by focused index, so a more recently
			/// focused presenter sorts higher. When both tie, it uses reversed discovery order, and
			/// null sorts below any presenter. Example: equal state, both never focused, discovery
			/// 3 against 5 gives -(3.CompareTo(5)) = 1, so the one discovered at 3 is greater.
			/// </summary>
			public int Compare(ILayoutContentPresenter left, ILayoutContentPresenter right)
			{
				if (left == right)
				{
					return 0;
				}
				else if (left == null)
				{
					return -1;
				}
				else if (right == null)
				{
					return 1;
				}

				var state = ((int)left.State).CompareTo((int)right.State);

				if (state != default(int))
				{
					return state;
				}

				var focusedIndex = left.GetFocusedIndex().CompareTo(right.GetFocusedIndex());

				if (focusedIndex != default(int))
				{
					return focusedIndex;
				}

				return -left.GetDiscoveryOrder().CompareTo(right.GetDiscoveryOrder());
			}
		}


		internal static IObservable<ILayoutContentPresenter> GetAndObserveFocused()
			=> _focusedBranch;

		/// <summary>
		/// Register the presenter, just after construction, if you want it to be tracked (e.g. constructor) 
		/// </summary>
		/// <param name="presenter"></param>
		public static void Track<TPresenter>(TPresenter presenter)
			where TPresenter : WinUI.FrameworkElement, ILayoutContentPresenter
			=> presenter.GotFocus += (snd, args) => GotFocus((ILayoutContentPresenter)snd);

		/// <summary>
		/// Interlocked.Increment gives each focus event a distinct, increasing stamp even across
		/// threads. The stamp is written before OnNext, so subscribers sorting with Comparer
		/// already see the new index.
		/// </summary>
		public static void GotFocus(ILayoutContentPresenter presenter)
		{
			presenter.SetFocusedIndex(Interlocked.Increment(ref _presenterFocusedIndex));
			_focusedBranch.OnNext(presenter);
		}

		/// <summary>
		/// Hooks the view's GotFocus when the returned observable is subscribed, and disposes that
		/// hook when the subscription ends. It emits true while this content is the last focused
		/// leaf and false otherwise. Because _focusedLeaf replays its current value, the first
		/// emission reflects the state at subscription time.
		/// </summary>
		internal static IObservable<bool> TrackContent(ViewHandle.ContentHandle content, WinUI.FrameworkElement view)
		{
			var gotFocus = FrameworkElementExtensions.FromEventPattern<WinUI.RoutedEventHandler, WinUI.RoutedEventArgs>(
				h => view.GotFocus += h,
				h => view.GotFocus -= h,
				view,
				FrameworkElementExtensions.UiEventSubscriptionsOptions.ImmediateSubscribe);

			return Observable.Using(
				() => gotFocus.Subscribe(_ => _focusedLeaf.OnNext(content)),
				_ => _focusedLeaf.Select(focused => focused == content)
			);
		}
	}

	/// <summary>
	/// Stores per-presenter values under string keys. Each getter supplies its own default for a
	/// key never set: -1 for discovery order, long.MinValue for focused index and LayoutPath.Empty
	/// for the path.
	/// </summary>
	internal static class LayoutContentPresenterAttachedProperties
	{
		private static readonly Uno.Collections.WeakAttachedDictionary<ILayoutContentPresenter, string> _properties
			= new Uno.Collections.WeakAttachedDictionary<ILayoutContentPresenter, string>();

		public static void SetDiscoveryOrder(this ILayoutContentPresenter presenter, long index)
			=> _properties.SetValue(presenter, "DiscoveryId", index);

		public static long GetDiscoveryOrder(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "DiscoveryId", () => -1L);

		public static void SetFocusedIndex(this ILayoutContentPresenter presenter, long index)
			=> _properties.SetValue(presenter, "Focused", index);

		public static long GetFocusedIndex(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "Focused", () => long.MinValue);


		public static void SetPath(this ILayoutContentPresenter presenter, LayoutPath path)
			=> _properties.SetValue(presenter, "Path", path);

		public static LayoutPath GetPath(this ILayoutContentPresenter presenter)
			=> _properties.GetValue(presenter, "Path", () => LayoutPath.Empty);
	}
}
