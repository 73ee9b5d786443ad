/*
 * Adapts a XAML Panel into a view presenter in which the last child counts as the visible view.
 * Create hands out a ViewReference wired with Add, Remove and a per-view state observable. Add
 * appends a view to the end of Children or moves it there, and Remove takes it out. Both push an
 * array snapshot of the children through a shared subject. Each view's state stream starts from a
 * current snapshot and maps every snapshot to Visible, Covered or Hidden by where the view sits.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Diagnostics.Eventing;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Diagnostics.Eventing.Extensions;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public class PanelViewPresenterAdapter : IViewPresenter
	{
		private readonly IScheduler _dispatcher;
		/// <summary>
		/// Lazy, so the panel provider runs only on first use, in Add, Remove or the state
		/// observable's initial snapshot.
		/// </summary>
		private readonly Lazy<Panel> _panel;

		public string Name { get; set; }

		/// <summary>
		/// Lets a Panel be passed where an adapter is expected; each conversion builds a new
		/// adapter with its own children subject.
		/// </summary>
		public static implicit operator PanelViewPresenterAdapter(Panel panel)
		{
			return new PanelViewPresenterAdapter(panel);
		}

		#region Atomic state set
		/// <summary>
		/// View tracking using atomic hierarchy state set
		/// </summary>
		/// <remarks>
		/// This notification are triggered after the modification has been done in the hierarchy LOCALY.
		/// As some UI element OnChange may run a dispatcher pump (._.), it's not thread safe ...
		/// So we state that our goal is to keep a **consistent & immutable** state of the children views.
		/// </remarks>
		private readonly Subject<FrameworkElement[]> _childrenChanged = new Subject<FrameworkElement[]>();
		#endregion

		public PanelViewPresenterAdapter(string name, Func<Panel> panelProvider, IScheduler dispatcher)
		{
			Name = name;
			_dispatcher = dispatcher;
			_panel = new Lazy<Panel>(panelProvider);
		}

		/// <summary>
		/// The name falls back to the panel's Name, then to a generated anonymous name; the
		/// scheduler defaults to the panel's dispatcher scheduler.
		/// </summary>
		public PanelViewPresenterAdapter(Panel panel, string name = null, IScheduler dispatcher = null)
			: this(
				name ?? (panel.Name.HasValue() ? panel.Name : ViewPresenter.GetAnonymousName()),
				() => panel,
				dispatcher ?? panel.GetDispatcherScheduler())
		{
		}

		public async Task<IViewReference<TView>> Create<TView>(CancellationToken ct, IViewId id, FuncAsync<TView> viewProvider)
			where TView : FrameworkElement
		{
			// No view is created or added here. Add is passed as the reference's bring-into-view
			// action and Remove as its after-removal callback, so the panel changes only when the
			// reference is used.
			return new ViewReference<TView>(
				id,
				viewProvider,
				GetAndObserveState,
				_dispatcher,
				Add,
				onRemoved: Remove);
		}

		private async Task Add<TView>(CancellationToken ct, TView view)
			where TView : FrameworkElement
		{
			using (Trace.Add(this, view))
			{
				// Adding puts the view at the end of Children, which GetState treats as on top;
				// with children [A,B,C], adding A moves it from index 0 to 2, giving [B,C,A].
				var viewIndex = _panel.Value.Children.IndexOf(view);
				var lastIndex = _panel.Value.Children.Count - 1;

				if (viewIndex < 0)
				{
					_panel.Value.Children.Add(view);
					// Publishes a copied array rather than the live collection, so subscribers
					// keep a fixed list even if Children changes later.
					_childrenChanged.OnNext(_panel.Value.Children.Cast<FrameworkElement>().ToArray());
				}
				else if (viewIndex == lastIndex)
				{
					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().Trace("View is already on top.");
					}
				}
				else
				{
					_panel.Value.Children.Move((uint)viewIndex, (uint)lastIndex);
					_childrenChanged.OnNext(_panel.Value.Children.Cast<FrameworkElement>().ToArray());
				}
			}
		}

		private async Task Remove<TView>(CancellationToken ct, TView view)
			where TView : FrameworkElement
		{
			using (Trace.Remove(this, view))
			{
				// Only a successful removal publishes; removing a view that is not a child raises
				// no notification.
				if (_panel.Value.Children.Remove(view))
				{
					_childrenChanged.OnNext(_panel.Value.Children.Cast<FrameworkElement>().ToArray());
				}
			}
		}

		private IObservable<ViewState> GetAndObserveState<TView>(TView view)
			where TView : FrameworkElement
		{
			// StartWith takes a snapshot on the dispatcher at subscription time, so a new
			// subscriber gets the current state before any later change.
			return _childrenChanged
				.StartWith(() => _panel.Value.Children.Cast<FrameworkElement>().ToArray(), _dispatcher)
				.Select(children => GetState(children, view));
		}

		private ViewState GetState(FrameworkElement[] children, FrameworkElement view)
		{
			// With children [A,B,C], C is Visible, A and B are Covered, and any view not in the
			// array is Hidden.
			var index = children.IndexOf(view);

			if (index < 0)
			{
				return ViewState.Hidden;
			}
			else if (index == children.Length - 1)
			{
				return ViewState.Visible;
			}
			else
			{
				return ViewState.Covered;
			}
		}

		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{5612FCF3-2376-4906-92F9-73B8CA741E01}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			/// <summary>
			/// Returns null when tracing is off; a using statement accepts a null resource, so
			/// callers need no check.
			/// </summary>
			public static IDisposable Add(PanelViewPresenterAdapter presenter, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(1, 2, presenter.Name, view)
					: null;

			public static IDisposable Remove(PanelViewPresenterAdapter presenter, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(3, 4, presenter.Name, view)
					: null;
		}
	}
}
