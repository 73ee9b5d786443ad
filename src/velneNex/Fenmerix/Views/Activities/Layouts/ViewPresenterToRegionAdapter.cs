/*
 * Exposes a view presenter as a named region. Its state observable emits Primary once on the
 * default scheduler and then completes, so it never reports any other state.
 */
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using System;
using Windows.UI.Xaml.Controls;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
    internal class ViewPresenterToRegionAdapter : IRegion
    {
        /// <summary>
        /// Both arguments are stored as given, with no checks or copies.
        /// </summary>
        public ViewPresenterToRegionAdapter(IViewPresenter presenter, string name)
        {
            Presenter = presenter;
            Name = name;
        }

        /// <inheritdoc />
        public string Name { get; }

        /// <summary>
        /// View presenter wrapper by this region.
        /// </summary>
        public IViewPresenter Presenter { get; }

        /// <inheritdoc />
        public IObservable<RegionState> GetAndObserveState()
            => System.Reactive.Linq.Observable.Return<RegionState>(RegionState.Primary, Concurrency.Schedulers.Default);
    }
}
