/*
 * Layoutable identified by a Guid and a view id; it creates its view from layouting infos and
 * reports its state as an observable.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public interface ILayoutable
	{
		Guid Id { get; }
		IViewId ViewId { get; }

		Task<ILayoutableView> CreateView(CancellationToken ct, LayoutingInfos layoutingInfos);

		IObservable<LayoutableState> GetAndObserveState();
	}
}
