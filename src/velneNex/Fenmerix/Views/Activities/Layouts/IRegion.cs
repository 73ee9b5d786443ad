/*
 * Named layout region with its view presenter and an observable of its region state.
 */
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public interface IRegion
	{
		string Name { get; }

		IViewPresenter Presenter { get; }

		IObservable<RegionState> GetAndObserveState();
	}
}
