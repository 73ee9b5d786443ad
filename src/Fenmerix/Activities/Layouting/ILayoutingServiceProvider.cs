/*
 * Internal bundle of the services layouting uses: a view model factory and a schedulers provider.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.Activities.Layouting
{
	internal interface ILayoutingServiceProvider
	{
		IViewModelFactory ViewModelFactory { get; }
		ISchedulersProvider Schedulers { get; }
	}
}
