/*
 * Sets up the store-filter page view model: the constructor attaches the available filters, the
 * current selection and the apply command to the view model's builder. It then starts the feed
 * store through Initialize.
 */
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Presentation.Extensions;
using System;
using System.Collections.Immutable;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Navigation.Presentation;
using Uno;
using Windows.UI.Xaml.Data;

namespace Alritec.Presentation
{
    [Bindable]
    [GeneratedFeeds]
    public partial class StoreFiltersPageViewModel : ViewModelBase, IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, IDisposable
    {
        public StoreFiltersPageViewModel()
        {
            this.Build(b => b
                .Properties(pb => pb
                    .AttachAvvmWithErrorTracking(StoresFilters)
                    .Attach(SelectedStoresFilters))
                .ActiveCommands(acbb => acbb
                    .Attach(UpdateFilters)));

            // Initialize is guarded by an interlocked flag, so only its first call starts the
            // feeds and any later call does nothing.
            Initialize();
        }
    }
}
