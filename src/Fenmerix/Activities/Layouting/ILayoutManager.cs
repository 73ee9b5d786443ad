using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Defines the entry point for a layout, contextualized by a presenter 
	/// </summary>
	internal interface ILayoutManager : IComparable<ILayoutManager>
	{
		/// <summary>
		/// UI-thread scheduler. Visual updates are expected to be scheduled here.
		/// </summary>
		IScheduler Dispatcher { get; }
		/// <summary>
		/// Scheduler for work that runs off the UI thread.
		/// </summary>
		IScheduler Background { get; }
		ILayoutManager Parent { get; }
		ILayout Layout { get; }
		ViewHandle View { get; }
		ILayoutContentPresenter Presenter { get; }
		/// <summary>
		/// Can differ from Presenter, which is the presenter this manager is contextualized by.
		/// </summary>
		ILayoutContentPresenter CurrentPresenter { get; }
		ILayoutingServiceProvider Services { get; }

		IObservable<ViewState> GetAndObserveState();
		/// <summary>
		/// Marks the layout for recomputation.
		/// </summary>
		void Invalidate();
	}
}
