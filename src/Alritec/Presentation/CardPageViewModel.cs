/*
 * Builds the card page view model as a parent of three child view models: the menu, the card and
 * the card number copy view model. The card child gets a trigger that uses the injected navigation
 * controller to emit when the card tab becomes active. The constructor passes ConfigureBuilder to
 * Build, then calls Initialize.
 */
using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Equality;
using Uno.UI.Controls;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
    [Windows.UI.Xaml.Data.Bindable]
    [GeneratedFeeds]
    public partial class CardPageViewModel : ViewModelBase
    {
        /// <summary>
        /// The controller is fetched through this factory each time the trigger method runs, not
        /// when the view model is built.
        /// </summary>
        [Inject] private Func<IMultiNavigationController> _controller;
        [Inject] private Func<IResourcesService> _resourcesService;

        public CardPageViewModel()
        {
            // The children from ConfigureBuilder are registered here, before Initialize runs.
            Build(ConfigureBuilder);
            Initialize();
        }

        /// <summary>
        /// Each child is keyed by its type name. CardViewModel is made by a factory so that it gets
        /// the trigger method itself as a delegate and decides when to call it.
        /// </summary>
        private IViewModelBuilder ConfigureBuilder(IViewModelBuilder b) =>
            b
                .Children(c => c
                    .Add<MenuViewModel>(nameof(MenuViewModel))
                    .Add(nameof(CardViewModel), () => new CardViewModel(ObserveCardPageTempCodeRefreshTrigger))
                    .Add<CardNumberCopyViewModel>(nameof(CardNumberCopyViewModel))
                );

        /// <summary>
        /// Emits once each time the card tab becomes active. DistinctUntilChanged drops repeated
        /// true values while the tab stays active, so the code is not refreshed twice. WhereTrue
        /// drops deactivation.
        /// </summary>
        private IObservable<Unit> ObserveCardPageTempCodeRefreshTrigger() => 
            _controller()
                .GetAndObserveIsTabActive<CardPageViewModel>()
                .DistinctUntilChanged()
                .WhereTrue()
                .SelectUnit();
    }
}
