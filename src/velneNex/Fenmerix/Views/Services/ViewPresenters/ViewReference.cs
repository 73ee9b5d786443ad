using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Threading;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation;
using Uno.Extensions;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Diagnostics.Eventing.Extensions;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// A default implementation of a view reference using UI thread marshalling and atomic operations.
	/// </summary>
	/// <typeparam name="TView"></typeparam>
	public class ViewReference<TView> : IViewReference<TView>
		where TView : FrameworkElement
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{F1DF6DDD-B3FB-49DF-9E1F-7C64BCC2BA97}");
		}

		private static class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);


			public static IDisposable BringIntoView(ViewReference<TView> reference)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(1, 2, typeof(TView), reference.Id.Value)
					: null;

			public static IDisposable BringIntoViewGetView(ViewReference<TView> reference)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(11, 12, typeof(TView), reference.Id.Value)
					: null;

			public static IDisposable BringIntoViewCallbackInit(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(3, 4, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable BringIntoViewExecute(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(5, 6, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable BringIntoViewCallbackExecute(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(7, 8, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable BringIntoViewCleanup(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(9, 10, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable Destroy(ViewReference<TView> reference)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(101, 102, typeof(TView), reference.Id.Value)
					: null;

			public static IDisposable DestroyCallbackInit(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(103, 104, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable DestroyExecute(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(105, 106, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable DestroyCallbackExecute(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(107, 108, typeof(TView), reference.Id.Value, view)
					: null;

			public static IDisposable DestroyCleanup(ViewReference<TView> reference, FrameworkElement view)
				=> _trace.IsEnabled
					? _trace.WriteEventActivity(109, 110, typeof(TView), reference.Id.Value, view)
					: null;
		}

		private readonly FuncAsync<TView> _viewProvider;
		private readonly ActionAsync<TView> _bringIntoView;
		private readonly ActionAsync<TView> _onBrangIntoView;
		private readonly ActionAsync<TView> _remove;
		private readonly ActionAsync<TView> _onRemoved;
		private readonly IScheduler _dispatcher;
		private readonly Func<IObservable<ViewState>> _getAndObserveState;

		/// <summary>
		/// Replays the last view so a state subscriber that joins late still sees the current view,
		/// or null after Destroy.
		/// </summary>
		private readonly ReplayOneSubject<TView> _observeView = new ReplayOneSubject<TView>(Schedulers.Default);

		/// <summary>
		/// The gate serialises BringIntoView and Destroy so their steps never interleave for the
		/// same reference.
		/// </summary>
		private readonly FastAsyncLock _gate = new FastAsyncLock();
		private bool _isDestroyed = false;

		public IViewId Id { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ViewReference{TView}" /> class.
		/// </summary>
		/// <param name="id">
		/// The unique identifier of the view reference.
		/// This identifier MUST be unique in the scope of the Unit of Work in which this reference has been created.
		/// Never keep a reference of this instance out of this scope, use IRelativeViewReference instead.
		/// </param>
		/// <param name="viewProvider">
		/// An asynchronous function that returns the managed view instance.
		/// Note: this provider MUST return the same view each times.
		/// </param>
		/// <param name="state">
		/// A function that provide an observable monitoring of the view state
		/// </param>
		/// <param name="dispatcher">
		/// A scheduler used to run operations in the UI thread context
		/// </param>
		/// <param name="bringIntoView">
		/// A delegate to execute allowing to bring the view in the expected user visibility
		/// </param>
		/// <param name="onBrangIntoView">
		/// A delegate called after the 'bringIntoView'
		/// </param>
		/// <param name="remove">
		/// Same as 'bringIntoView' but to remove the view.
		/// </param>
		/// <param name="onRemoved">
		/// A delegate called after the 'remove' action.
		/// </param>
		public ViewReference(
			IViewId id,
			FuncAsync<TView> viewProvider,
			Func<TView, IObservable<ViewState>> state,
			IScheduler dispatcher,
			ActionAsync<TView> bringIntoView = null,
			ActionAsync<TView> onBrangIntoView = null,
			ActionAsync<TView> remove = null,
			ActionAsync<TView> onRemoved = null)
		{
			Id = id.Validation().NotNull(nameof(id));
			_viewProvider = viewProvider
				.Validation()
				.NotNull(nameof(viewProvider))
				.AsMemoized();
			_dispatcher = dispatcher.Validation().NotNull(nameof(dispatcher));
			_bringIntoView = bringIntoView;
			_onBrangIntoView = onBrangIntoView;
			_remove = remove;
			_onRemoved = onRemoved;
			state.Validation().NotNull(nameof(state));
			// The state observable is built once and shared, so all callers see one stream.
			_getAndObserveState = Funcs.CreateMemoized(() => CreateStateObservable(state));
		}

		public IObservable<ViewState> GetAndObserveState() => _getAndObserveState();

		/// <summary>
		/// Runs on the dispatcher under the gate and throws if Destroy already completed. Order:
		/// get view, let the caller prepare, run bringIntoView, run the caller's returned action,
		/// then onBrangIntoView.
		/// </summary>
		public async Task BringIntoView(CancellationToken ct, FuncAsync<TView, ActionAsync> onBringingIntoView = null)
		{
			using (Trace.BringIntoView(this))
			{
				await _dispatcher.Run(async ct2 =>
				{
					using (await _gate.LockAsync(ct2))
					{
						if (_isDestroyed)
						{
							throw new InvalidOperationException("View reference was destroyed");
						}

						TView view;
						using (Trace.BringIntoViewGetView(this))
						{
							view = await _viewProvider(ct2);
							// Publishing the view here is what switches the state stream from
							// Hidden to the presenter's state.
							_observeView.OnNext(view);
						}

						ActionAsync innerBringIntoView;
						using (Trace.BringIntoViewCallbackInit(this, view))
						{
							innerBringIntoView = await onBringingIntoView.SafeInvoke(ct2, view);
						}

						using (Trace.BringIntoViewExecute(this, view))
						{
							await _bringIntoView.SafeInvoke(ct2, view);
						}

						using (Trace.BringIntoViewCallbackExecute(this, view))
						{
							await innerBringIntoView.SafeInvoke(ct2);
						}

						using (Trace.BringIntoViewCleanup(this, view))
						{
							await _onBrangIntoView.SafeInvoke(ct2, view);
						}
					}
				}, ct);
			}
		}

		/// <summary>
		/// Same ordering as BringIntoView, but removes. It does not check _isDestroyed, so a second
		/// call runs the remove delegates again.
		/// </summary>
		public async Task Destroy(CancellationToken ct, FuncAsync<TView, ActionAsync> onRemoving = null, bool usePageTransistions = true)
		{
			using (Trace.Destroy(this))
			{
				await _dispatcher.Run(async ct2 =>
				{
					using (await _gate.LockAsync(ct2))
					{
						var view = await _viewProvider(ct2);

						ActionAsync innerRemove;
						using (Trace.DestroyCallbackInit(this, view))
						{
							innerRemove = await onRemoving.SafeInvoke(ct2, view);
						}

						using (Trace.DestroyExecute(this, view))
						{
							await _remove.SafeInvoke(ct2, view);
						}

						using (Trace.DestroyCallbackExecute(this, view))
						{
							await innerRemove.SafeInvoke(ct2);
						}

						using (Trace.DestroyCleanup(this, view))
						{
							await _onRemoved.SafeInvoke(ct2, view);
						}

						// Set before publishing null so the state stream maps the null to
						// Destroyed rather than Hidden.
						_isDestroyed = true;
						_observeView.OnNext(null);
					}
				}, ct);
			}
		}

		private IObservable<ViewState> CreateStateObservable(Func<TView, IObservable<ViewState>> stateFactory)
		{
			/*
			 * This is one of the most important piece if code in the View Service!!
			 * 
			 * Basically we are making a state observer which merges both INPUTS:
			 *
			 * - 1 The ViewReference state (i.e.: Is this reference static hidden / visible / covered)
			 * - 2 The ViewRef location (i.e.: Is the view currently added to the active hierarchy?)
			 */
			return _observeView
				.DistinctUntilChanged()
				.Select(view =>
				{
					// Destroyed takes priority over a null view, since both end in a null being
					// published.
					if (_isDestroyed)
					{
						return Observable.Return(ViewState.Destroyed, Schedulers.Default);
					}
					else if (view == null)
					{
						return Observable.Return(ViewState.Hidden, Schedulers.Default);
					}
					else
					{
						return stateFactory(view);
					}
				})
				.Switch()
				.DistinctUntilChanged()
				.ReplayOneRefCount(Schedulers.Default);

		}
	}
}
