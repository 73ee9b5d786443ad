/*
 * Drives a store-locator page with reactive feeds. Supported stores, the selected service filters,
 * the device location and the map viewport combine into a sorted store list and a capped set of
 * map pins, and states hold the search term, selected place and viewport. The constructor's Build
 * call wires feeds, dynamic properties and commands to the view. On first load, OnLoaded sets the
 * initial viewport and then binds intents that react to pin selection, zoom and filter changes.
 * Map, list and search switches share an async lock and wait out animations, and display and
 * banner visual states are derived by combining dynamic property observables.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Device.Location;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Environment.ApplicationState;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Location.Core;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Alritec.Business;
using Alritec.Client;
using Alritec.Presentation.Extensions;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Windows.UI.Xaml.Controls;
using Alritec.AppFramework;
using Fenmerix.Location.LocationService;
using Fenmerix.Location.DynamicMap;
using Fenmerix.Analytics.Core;
using velneNex.Fenmerix.Web;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedFeeds]
	public partial class MapPageViewModel : ViewModelBase
	{
		/// <summary>
		/// GetAndObserveActiveDisplay picks a value from IsDisplayMapMode and IsSearchActive, and
		/// Search takes precedence over the other two.
		/// </summary>
		public enum ActiveDisplayVisualState
		{
			Map,
			List,
			Search,
		}

		/// <summary>
		/// GetAndObserveActiveBannerState emits these names as strings, not as enum values.
		/// </summary>
		public enum ActiveBannerVisualState
		{
			None,
			NoResultsOrError,
			StoreSummary,
		}

		/// <summary>
		/// Waited after each visual change: inside the locked Activate methods, and in
		/// TrackSelectedLocationChanged before ActiveLocation is cleared, so the summary hides
		/// before its content goes.
		/// </summary>
		private const int DelayForAnimationsMs = 550;
		/// <summary>
		/// Serializes ActivateMap, ActivateList, ActivateSearch and ActivateMapOrList, so each
		/// state change and its animation delay finish before the next switch starts.
		/// </summary>
		private readonly FastAsyncLock _visualStateLock = new FastAsyncLock();
		private static Feeds<MapPageViewModel> _feeds;

		/// <summary>
		/// Services are held as factories and invoked at each use, for example _storesService().
		/// </summary>
		[Inject] private Func<IStoresService> _storesService;
		[Inject] private Func<IMessageDialogService> _messageDialogService;
		[Inject] private Func<IPlaceService> _googlePlaceService;
		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IApplicationStateService> _applicationStateService;
		[Inject] private Func<ILocationServiceEx> _locationService;
		[Inject] private Func<IApplicationSettingsService> _applicationSettingsService;
		[Inject] private Func<IAnalyticsService> _analyticsService;
		[Inject] private Func<IAuthenticationService> _authenticationService;

		/// <summary>
		/// True while the user is not authenticated; reaches the view through
		/// GetAndObserveIsForceUnloaded.
		/// </summary>
		private Feed<bool> IsForceUnloaded { get; } = _feeds.GetFeed(that => that._authenticationService()
			.IsAuthenticated
			.Select(isAuthenticated => !isAuthenticated));

		/// <summary>
		/// Starts empty; PlaceSearchResultRemote only queries once the term is not whitespace and
		/// has at least 3 characters, so "ab" triggers no lookup.
		/// </summary>
		private State<string> PlacesSearchTerm { get; } = _feeds.GetState(that => _feeds.StateFromValue(string.Empty));
		private State<Place> SelectedPlace { get; } = _feeds.GetState(that => _feeds.State<Place>());
		private State<MapViewPort> CurrentViewPort { get; } = _feeds.GetState(that => _feeds.StateFromValue<MapViewPort>(null));

		/// <summary>
		/// With an unknown location the list is sorted by address line, otherwise by distance; the
		/// IComparable cast lets both key types share one lambda. The Where drops null or empty
		/// lists, so an empty filter result leaves the previous list in place.
		/// </summary>
		public CollectionFeed<Location> Locations { get; } = _feeds.GetCollectionFeed(that => (that.FilteredStores, that.CurrentLocation)
			.Combine()
			.Select((s, c) => s.Select(store => Location.GetLocation(store, c)).OrderBy(location =>
				{
					return c.Location.IsUnknown
						? (IComparable) location.Store.Address.AddressLine1
						: location.DistanceFromCurrentLocation;
				}).ToImmutableList())
			.Where(l => l?.Any() == true)
			.ToCollectionFeed());

		/// <summary>
		/// Refetched each time CurrentLocationRefresh signals.
		/// </summary>
		public Feed<GeoPosition<GeoCoordinate>> CurrentLocation { get; } = _feeds.GetFeed(that => _feeds
			.FeedFromAsync(async ct => await that._locationService().SafeGetValidLocation(ct))
			.RefreshedBy(that.CurrentLocationRefresh));

		/// <summary>
		/// Takes the first selected pin that has a store and finds the Location with the same Store
		/// reference; yields null when nothing is selected or no location matches.
		/// </summary>
		private Feed<Location> SelectedLocation { get; } = _feeds.GetFeed(that => (that.SelectedLocations.AsFeed(), ((ICollectionFeed<Location>)that.Locations).Source)
			.Combine()
			.Select((selectedPins, locations) => selectedPins.Safe()
				.Where(pin => pin.Store != null).Select(pin => locations.Safe().FirstOrDefault(l => l.Store == pin.Store))
				.FirstOrDefault()));

		public Feed<ImmutableList<Store>> Stores { get; } = _feeds.GetFeed(that => that._storesService().SupportedStores);

		public Feed<List<string>> SelectedFilters { get; } = _feeds.GetFeed(that => that._storesService().SelectedStoreFilters);

		public Feed<int> SelectedFiltersCount { get; } = _feeds.GetFeed(that => that.SelectedFilters
			.Select(filters => filters.Count));

		/// <summary>
		/// Without filters every store is kept; otherwise a store must offer every filter, e.g.
		/// filters Wifi and Parking exclude a store offering only Wifi.
		/// </summary>
		public Feed<ImmutableList<Store>> FilteredStores { get; } = _feeds.GetFeed(that => (that.Stores, that.SelectedFilters)
			.Combine()
			.Select((stores, filters) =>
			{
				// Count below 1 means an empty filter list, which returns the unfiltered list as
				// is.
				if (filters.Count < 1)
				{
					return stores;
				}

				return stores.Where((Store store) => that.StoreMatchesFilters(store, filters)).ToImmutableList();
			}));

		/// <summary>
		/// At zoom Region or wider, the Where rejects every store and no pins are shown. Otherwise
		/// the stores closest to the viewport are kept, up to TotalNumberOfPinsToDisplay, and
		/// turned into pushpins.
		/// </summary>
		public Feed<ImmutableList<LocationPushpin>> FilteredLocations { get; } = _feeds.GetFeed(that => (that.FilteredStores, that.CurrentLocation, that.CurrentViewPort.Get)
			.Combine()
			.Select((s, c, v) => s.Where(store => v.ZoomLevel > ZoomLevels.Region).Select(store => Location.GetLocation(store, c, v))
				.OrderBy(store => store.DistanceFromViewPort).Take(PresentationConstants.Map.TotalNumberOfPinsToDisplay).Select(store => LocationPushpin.FromLocation(store)).ToImmutableList()));

		private Feed<Reward> CustomerRewardFilter { get; } = _feeds.GetFeed(that => that._storesService().RewardFilter);

		/// <summary>
		/// Only non-null rewards pass, so clearing the reward filter does not count as a filter
		/// activation.
		/// </summary>
		private Feed<Reward> RewardFilterValue { get; } = _feeds.GetFeed(that => that.CustomerRewardFilter.Where(r => r != null));

		private Feed<MapViewPort> ViewPortValue { get; } = _feeds.GetFeed(that => that.CurrentViewPort.Get.Where(mp => mp != null));

		/// <summary>
		/// Signals when a reward filter is set, store filters change or the active display changes;
		/// bound in OnLoaded to ClearLocationOnFiltersActivated.
		/// </summary>
		private Feed<Unit> FiltersActivated { get; } = _feeds.GetFeed(that => (that.RewardFilterValue.AsSignal(),
				that.SelectedFilters.AsSignal(),
				that.ActiveDisplay.AsFeed().AsSignal())
			.Merge());

		/// <summary>
		/// Visible when a reward filter exists and search is inactive. The search stream starts as
		/// true and is throttled by 0.2 s, so only a value that holds for that long reaches the
		/// banner.
		/// </summary>
		private Feed<bool> IsRewardBannerVisible { get; } = _feeds.GetFeed(that => (that.CustomerRewardFilter.Select(f => f != null),
				that.FeedFromObservable(() => that.IsSearchActive.Value.Select(isSearchActive => !isSearchActive).StartWith(Schedulers.Default, true).Throttle(TimeSpan.FromSeconds(0.2), Schedulers.Default)))
			.Combine()
			.Select(conditions => conditions.Item1 && conditions.Item2));

		/// <summary>
		/// Visible when a reward or store filter is active and the filtered store list is empty.
		/// </summary>
		private Feed<bool> IsBannerForNoResultsVisible { get; } = _feeds.GetFeed(that => (that.CustomerRewardFilter.Select(f => f != null),
				that.SelectedFilters.Select(f => f.Count >= 1),
				that.FilteredStores.Select(s => s.Count == 0))
			.Combine()
			.Select((isRewardFilterSelected, areStoreFiltersSelected, areResultsEmpty) => (isRewardFilterSelected || areStoreFiltersSelected) && areResultsEmpty));

		/// <summary>
		/// Each trigger is projected to its sequence index and then turned into a signal.
		/// </summary>
		private Feed<Unit> CurrentLocationRefresh { get; }
			= _feeds.GetFeed(that => _feeds.FeedFromObservable(() => that.GetAndObserveCurrentLocationRefreshTrigger().Select((_, i) => i)).AsSignal());

		/// <summary>
		/// The Locations query uses the qualifying search term plus the current coordinates; empty
		/// or null result arrays are filtered out.
		/// </summary>
		private Feed<Place[]> PlaceSearchResultRemote { get; } = _feeds.GetFeed(that => that._googlePlaceService().Locations
			.With(that.PlacesSearchTerm.Get.Where(term => !string.IsNullOrWhiteSpace(term) && term.Length >= 3))
			.With(that.CurrentLocation.Select(cl => cl.Location))
			.Where(places => places.Safe().Any()));

		/// <summary>
		/// Each source is wrapped in an Option, and the combination passes once any of them has a
		/// value. Remote results win, then a single-element array with the selected place, else
		/// null.
		/// </summary>
		private Feed<Place[]> PlacesSearchResults { get; } = _feeds.GetFeed(that => (that.MapPageViewModelWhereUserLocationIsKnown.SelectWithOptions<Option<MapPageViewModel>>(v => v),
				that.PlaceSearchResultRemote.SelectWithOptions<Option<Place[]>>(v => v),
				that.SelectedPlace.Get.SelectWithOptions<Option<Place>>(v => v))
			.Combine()
			.Where((vm, search, selectedPlace) => vm.MatchSome() || search.MatchSome() || selectedPlace.MatchSome())
			.Select((_, search, selectedPlace) => search.MatchSome(out var searchResults) ? searchResults :
				selectedPlace.MatchSome(out var place) && place != null ? new[] { place } : null));

		/// <summary>
		/// Emits this view model only while the user location is known; unknown locations map to
		/// null, which the Where discards.
		/// </summary>
		private Feed<MapPageViewModel> MapPageViewModelWhereUserLocationIsKnown { get; } = _feeds.GetFeed(that => that.CurrentLocation.Select(p => !p.Location.IsUnknown ? that : null)
			.Where(p => p != null));

		/// <summary>
		/// Sets the reward filter to null.
		/// </summary>
		private Intent<Unit> ClearCustomerRewardFilter { get; } = _feeds.GetIntent(that => that._storesService().SetRewardFilter.Capture((Reward)null));

		/// <summary>
		/// Bound in OnLoaded to CustomerRewardFilter. It leaves search if it is open, and when a
		/// non-null reward arrives it empties the store filters, so reward and store filters are
		/// not kept together.
		/// </summary>
		private Intent<Reward, Unit> CloseSearchAndClearSelectedFilters { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (CancellationToken ct, Reward reward) =>
		{
			if (await that.IsSearchActive)
			{
				await that.ActivateMapOrList(ct);
			}

			if (reward != null)
			{
				await that._storesService().SetSelectedStoreFilters.Execute(ct, new List<string>());
			}

			return Unit.Default;
		}));

		/// <summary>
		/// A null selection hides the summary, waits for the animation and only then clears
		/// ActiveLocation; if the summary was already hidden, nothing changes. A new selection sets
		/// ActiveLocation before the summary is shown, so it opens with its content.
		/// </summary>
		private Intent<Unit> TrackSelectedLocationChanged { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (CancellationToken ct, Location selectedLocation) =>
			{
				var isShowingStoreSummary = await that.IsShowingStoreSummary;

				if (selectedLocation == null)
				{
					if (isShowingStoreSummary)
					{
						that.IsShowingStoreSummary.Value.OnNext(false);
						await Task.Delay(DelayForAnimationsMs, ct);
						that.ActiveLocation.Value.OnNext(selectedLocation);
					}
				}
				else
				{
					that.ActiveLocation.Value.OnNext(selectedLocation);
					that.IsShowingStoreSummary.Value.OnNext(true);
				}

				return Unit.Default;
			})
			.Capture(that.SelectedLocation));

		/// <summary>
		/// Captures the viewport and the no-results banner flag and forwards both to
		/// TrackViewportChanged on each viewport change.
		/// </summary>
		private Intent<Unit> TrackMapViewPortZoomChanged { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (CancellationToken ct, (MapViewPort, bool) input) =>
			{
				that.TrackViewportChanged(input.Item1, input.Item2);
				return Unit.Default;
			})
			.Capture(that.CurrentViewPort.Get)
			.Capture(that.IsBannerForNoResultsVisible));

		/// <summary>
		/// Clears the pin selection when the reward banner is visible or any store filter is
		/// selected.
		/// </summary>
		private Intent<Unit> ClearLocationOnFiltersActivated { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async (CancellationToken ct, (bool, List<string>) input) =>
			{
				if (input.Item1 || input.Item2.Count >= 1)
				{
					await that.ClearActiveLocation(ct);
				}

				return Unit.Default;
			})
			.Capture(that.IsRewardBannerVisible)
			.Capture(that.SelectedFilters));

		/// <summary>
		/// Registers the menu child, the map component bound to viewport, pins and selected pins,
		/// the bindable properties with their initial values, and the active commands; Initialize
		/// runs after Build.
		/// </summary>
		public MapPageViewModel()
		{
			Build(b => b
				.Children(c => c.Add<MenuViewModel>("MenuViewModel"))
				.MapComponent<LocationPushpin>(mcb => mcb
					.EnableAutomaticMinDistanceForUpdate()
					.ShowUserPosition(_locationService())
					.AdvancedConfiguration()
					.ViewPort(CurrentViewPort)
					.Pushpins(FilteredLocations)
					.SelectedPushpins(SelectedLocations))
				.Properties(pb => pb
					.Attach(MapPageViewModelWhereUserLocationIsKnown)
					.AttachAvvmWithErrorTracking(PlacesSearchResults)
					.AttachAvvmWithErrorTracking(Locations)
					.Attach(PlacesSearchTerm)
					.Attach(FilteredLocations)
					.Attach(CurrentViewPort)
					.Attach(SelectedFiltersCount)
					.Attach(SelectedLocations, () => new LocationPushpin[0])
					.Attach(ActiveLocation, () => (Location)null)
					.Attach(IsShowingStoreSummary, () => false)
					.Attach(IsDisplayMapMode, () => true)
					.Attach(IsSearchActive, () => false)
					.Attach(ActiveDisplay, GetAndObserveActiveDisplay)
					.Attach("ActiveDisplayState", GetAndObserveActiveDisplayState)
					.Attach("ActiveBannerState", GetAndObserveActiveBannerState)
					.Attach(StoresErrorState, GetAndObserveStoresErrorState)
					.Attach(StoresException, GetAndObserveStoresException)
					.Attach(IsTooFar, () => false)
					.AttachUserCommand("ActivateSearch", ActivateSearch)
					.Attach(CustomerRewardFilter)
					.Attach(IsRewardBannerVisible)
					.Attach(IsBannerForNoResultsVisible)
					.Attach("IsForceUnloaded", GetAndObserveIsForceUnloaded))
				.ActiveCommands(ac => ac
					.Attach(cbb => cbb.Name("ActivateMap").Execute(ActivateMap))
					.Attach(abb => abb.Name("ActivateList").Execute(ActivateList))
					.Attach(acbb => acbb.Name("ActivateMapOrList").Execute(ActivateMapOrList))
					.Attach((IActiveCommandBuilder<Location> acbb) => acbb.Name("NavigateToStoreDetails").Execute(NavigateToStoreDetails))
					.Attach(cbb => cbb.Name("NavigateToCurrentStoreDetails").Execute(NavigateToCurrentStoreDetails))
					.Attach(crbb => crbb.Name("NavigateToFilters").Execute(NavigateToFilters))
					.Attach((IActiveCommandBuilder<Place> acb) => acb.Name("UpdateSearchPlaceInput").Execute(UpdateSearchPlaceInput))
					.Attach(lmb => lmb.Name("LocateMe").Execute(LocateMe))
					.Attach(sib => sib.Name("ToggleInternet").Execute(ToggleInternet))
					.Attach(ClearCustomerRewardFilter, OnClearCustomerRewardFilterSuccess)
					.AttachRefresh("RefreshStores", Stores))
				.Loaded(OnLoaded)
			);

			Initialize();
		}

		/// <summary>
		/// Only the first load sets the viewport and binds the intents, so later loads create no
		/// duplicate bindings. The viewport is set before TrackMapViewPortZoomChanged is bound, and
		/// location permission is then marked as known.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			if (isFirstLoad)
			{
				var viewPort = await GetInitialViewPort(ct);
				await CurrentViewPort.Set.Execute(ct, viewPort);

				TrackSelectedLocationChanged.Bind(this.SelectedLocation.AsSignal());
				TrackMapViewPortZoomChanged.Bind(this.ViewPortValue.AsSignal());
				CloseSearchAndClearSelectedFilters.Bind(this.CustomerRewardFilter);
				ClearLocationOnFiltersActivated.Bind(this.FiltersActivated);

				await _applicationSettingsService().IsLocationPermissionKnown.Set.Execute(ct, true);
			}
		}

		/// <summary>
		/// Uses the IgnoreErrors option and sends reported errors to the log callback.
		/// </summary>
		private System.IObservable<bool> GetAndObserveIsForceUnloaded()
		{
			return this.IsForceUnloaded.ToObservable(
				velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.IgnoreErrors,
				e => typeof(MapPageViewModel).Log().Error("Error in subscription to IsForceUnloaded",
					e));
		}

		private IDynamicProperty<bool> IsTooFar => this.GetProperty<bool>();
		private IDynamicProperty<bool> IsShowingStoreSummary => this.GetProperty<bool>();
		private IDynamicProperty<bool> IsDisplayMapMode => this.GetProperty<bool>();
		private IDynamicProperty<bool> IsSearchActive => this.GetProperty<bool>();
		private IDynamicProperty<PushpinErrorSource> StoresErrorState => this.GetProperty<PushpinErrorSource>();
		private IDynamicProperty<Exception> StoresException => this.GetProperty<Exception>();
		/// <summary>
		/// Yields the error of each Locations notification, null when there is none, throttled by
		/// 0.6 s so only settled values reach StoresException.
		/// </summary>
		private IObservable<Exception> GetAndObserveStoresException()
		{
			return ((ICollectionFeed)this.Locations).Source.GetAndObserveNotifications().Select(n => n.Error)
				.Throttle(TimeSpan.FromSeconds(0.6), Schedulers.Default);
		}

		private IDynamicProperty<LocationPushpin[]> SelectedLocations => this.GetProperty<LocationPushpin[]>();
		private IDynamicProperty<Location> ActiveLocation => this.GetProperty<Location>();
		private IDynamicProperty<ActiveDisplayVisualState> ActiveDisplay => this.GetProperty<ActiveDisplayVisualState>();

		/// <summary>
		/// Priority: an exception gives NoNetwork when it is or contains NoNetworkException,
		/// otherwise Other; then NoResults, then TooFar, else None.
		/// </summary>
		private IObservable<PushpinErrorSource> GetAndObserveStoresErrorState()
			=> Observable.CombineLatest(this.StoresException.Value, this.IsTooFar.Value,
				this.IsBannerForNoResultsVisible.ToObservable(),
				(exception, isTooFar, isNoResults) => exception != null
					? exception.IsOrContainsExceptionType<NoNetworkException>()
						? PushpinErrorSource.NoNetwork
						: PushpinErrorSource.Other
					: isNoResults
						? PushpinErrorSource.NoResults
						: isTooFar
							? PushpinErrorSource.TooFar
							: PushpinErrorSource.None);

		/// <summary>
		/// While search is active the display is Search, whatever IsDisplayMapMode holds.
		/// </summary>
		private IObservable<ActiveDisplayVisualState> GetAndObserveActiveDisplay()
		{
			return Observable.CombineLatest(IsDisplayMapMode.Value, IsSearchActive.Value,
				(isMapTheNonSearchActivePage,
					isSearchActive) => !isSearchActive
					? isMapTheNonSearchActivePage
						? ActiveDisplayVisualState.Map
						: ActiveDisplayVisualState.List
					: ActiveDisplayVisualState.Search);
		}

		/// <summary>
		/// Banners appear only on the map display. Error, too-far and no-results states take
		/// precedence over the store summary, and None is emitted first, before all five sources
		/// have produced values.
		/// </summary>
		private IObservable<string> GetAndObserveActiveBannerState()
		{
			return Observable.CombineLatest(StoresErrorState.Value.Select(e => e != PushpinErrorSource.None),
					IsTooFar.Value,
					IsShowingStoreSummary.Value,
					ActiveDisplay.Value.Select(d => d == ActiveDisplayVisualState.Map),
					this.IsBannerForNoResultsVisible.ToObservable(),
					(isException, isTooFar, isStore, isMapDisplayed, isNoResults) => isMapDisplayed
						? (isException || isTooFar || isNoResults)
							? ActiveBannerVisualState.NoResultsOrError
							: isStore
								? ActiveBannerVisualState.StoreSummary
								: ActiveBannerVisualState.None
						: ActiveBannerVisualState.None)
				.StartWith(ActiveBannerVisualState.None)
				.Select((st) => st.ToString());
		}

		private IObservable<string> GetAndObserveActiveDisplayState()
		{
			return ActiveDisplay.Value
				.Select(d => d.ToString());
		}

		/// <summary>
		/// Merges app activation, location status changes and navigations whose last history entry
		/// targets this view model; the 2 s throttle turns a burst into one refresh.
		/// </summary>
		private IObservable<Unit> GetAndObserveCurrentLocationRefreshTrigger()
		{
			return Observable.Merge(
					_applicationStateService().Activated,
					_locationService().GetAndObserveStatus().SelectUnit(),
					_navigationController().ObserveNavigation()
						.Where(nav => nav.History.LastOrDefault()?.TargetViewModel == typeof(MapPageViewModel))
						.SelectUnit())
				.Throttle(TimeSpan.FromSeconds(2), Schedulers.Default);
		}

		/// <summary>
		/// Every filter must appear in the store's services, compared case-insensitively in the
		/// current culture; an empty filter list returns true.
		/// </summary>
		private bool StoreMatchesFilters(Store store, List<string> filters)
		{
			foreach (var s in filters)
			{
				if (!store.Services.Contains(s, StringComparer.CurrentCultureIgnoreCase))
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// An unknown location gives the fallback center at country zoom; a known one centers on
		/// the user at city zoom.
		/// </summary>
		private async Task<MapViewPort> GetInitialViewPort(CancellationToken ct)
		{
			var currentLocation = await _locationService().SafeGetValidLocation(ct);

			if (currentLocation.Location.IsUnknown)
			{
				return new MapViewPort()
				{
					Center = new Coordinate()
					{
						Latitude = PresentationConstants.Map.NoCurrentLocationFallbackLatitude,
						Longitude = PresentationConstants.Map.NoCurrentLocationFallbackLongitude,
					},
					ZoomLevel = new ZoomLevel(PresentationConstants.Map.ZoomLevelCountry)
				};
			}

			return new MapViewPort((Coordinate) currentLocation.Location)
			{
				ZoomLevel = ZoomLevels.City
			};
		}

		private async Task ToggleInternet(CancellationToken ct)
		{
			// Flips the static flag; when it is null, neither branch runs and it stays null.
			if (MockGooglePlaceEndpoint.IsInternetAvailable == true)
			{
				MockGooglePlaceEndpoint.IsInternetAvailable = false;
			}
			else if (MockGooglePlaceEndpoint.IsInternetAvailable == false)
			{
				MockGooglePlaceEndpoint.IsInternetAvailable = true;
			}
		}

		/// <summary>
		/// The search term and selected place are cleared first, so the search results no longer
		/// show a previous place.
		/// </summary>
		private async Task LocateMe(CancellationToken ct)
		{
			await PlacesSearchTerm.Set.Capture(string.Empty).Execute(ct);
			await SelectedPlace.Set.Execute(ct, null);

			// Every failure, including the unknown-location exception thrown below and
			// cancellation, ends in the error dialog.
			try
			{
				var location = await _locationService().SafeGetValidLocation(ct);

				if (location.Location.IsUnknown)
				{
					throw new Exception("Location of current user is unknown");
				}

				await this.CurrentViewPort.Set.Execute(ct, new MapViewPort()
				{
					Center = new Coordinate()
					{
						Longitude = location.Location.Longitude,
						Latitude = location.Location.Latitude,
					},
					ZoomLevel = ZoomLevels.City
				});
				// The pin selection is cleared before switching to the map, so the view opens with
				// no store summary.
				await ClearActiveLocation(ct);

				await ActivateMap(ct);
			}
			catch
			{
				await OnLocateMeError(ct);
			}
		}

		private async Task OnLocateMeError(CancellationToken ct)
		{
			await _messageDialogService().ShowMessage(
				ct,
				mb => mb.ContentResource("LocateMe_ErrorMessage")
					.TitleResource("LocateMe_ErrorTitle")
					.OkCommand());
		}

		/// <summary>
		/// The term and selected place are set before the details lookup, so PlacesSearchResults
		/// can show the place while coordinates load. The viewport is then centered at district
		/// zoom.
		/// </summary>
		private async Task UpdateSearchPlaceInput(CancellationToken ct, Place place)
		{
			await PlacesSearchTerm.Set.Capture(place.Description).Execute(ct);
			await SelectedPlace.Set.Execute(ct, place);

			var detailsResult = await _googlePlaceService().LocationById
				.With(place)
				.ToTask(ct);

			await this.CurrentViewPort.Set.Execute(ct, new MapViewPort()
			{
				Center = new Coordinate()
				{
					Longitude = detailsResult.Coordinates.Longitude,
					Latitude = detailsResult.Coordinates.Latitude,
				},
				ZoomLevel = ZoomLevels.District
			});

			await ClearActiveLocation(ct);

			await ActivateMap(ct);
			this._analyticsService().LogEvent("Stores", "SearchByPostalCodeOrCity");
		}

		/// <summary>
		/// Switches to map mode and leaves search under the shared lock, then holds it for the
		/// animation delay.
		/// </summary>
		private async Task ActivateMap(CancellationToken ct)
		{
			using (await _visualStateLock.LockAsync(ct))
			{
				IsDisplayMapMode.Value.OnNext(true);
				IsSearchActive.Value.OnNext(false);
				this._analyticsService().LogEvent("Stores", "ToggleMapDisplay");

				await Task.Delay(DelayForAnimationsMs, ct);
			}
		}

		/// <summary>
		/// Same pattern as ActivateMap, for list mode.
		/// </summary>
		private async Task ActivateList(CancellationToken ct)
		{
			using (await _visualStateLock.LockAsync(ct))
			{
				IsDisplayMapMode.Value.OnNext(false);
				IsSearchActive.Value.OnNext(false);

				this._analyticsService().LogEvent("Stores", "ToggleStoreListDisplay");

				await Task.Delay(DelayForAnimationsMs, ct);
			}
		}

		/// <summary>
		/// Enters search without touching IsDisplayMapMode, so leaving search returns to the
		/// previous map or list mode.
		/// </summary>
		private async Task ActivateSearch(CancellationToken ct)
		{
			using (await _visualStateLock.LockAsync(ct))
			{
				this._analyticsService().LogNavigation("ViewSearchLocation");
				IsSearchActive.Value.OnNext(true);

				await Task.Delay(DelayForAnimationsMs, ct);
			}
		}

		/// <summary>
		/// Clears the search term and selected place and leaves search; map or list mode is kept as
		/// it was.
		/// </summary>
		private async Task ActivateMapOrList(CancellationToken ct)
		{
			using (await _visualStateLock.LockAsync(ct))
			{
				await PlacesSearchTerm.Set.Capture(string.Empty).Execute(ct);
				await SelectedPlace.Set.Execute(ct, null);

				IsSearchActive.Value.OnNext(false);

				await Task.Delay(DelayForAnimationsMs, ct);
			}
		}

		/// <summary>
		/// Opens details for the store currently shown in the summary.
		/// </summary>
		private async Task NavigateToCurrentStoreDetails(CancellationToken ct)
		{
			var location = await ActiveLocation;

			await NavigateToStoreDetails(ct, location);
		}

		/// <summary>
		/// Passes the CurrentLocation feed, not a snapshot, to the details page.
		/// </summary>
		private async Task NavigateToStoreDetails(CancellationToken ct, Location location)
		{
			this._analyticsService().LogNavigation("ViewLocationDetails");
			await _navigationController().NavigateToAsync(ct,
				() => new StoreDetailsPageViewModel(location.Store, this.CurrentLocation));
		}

		private async Task NavigateToFilters(CancellationToken ct)
		{
			this._analyticsService().LogNavigation("ViewLocationFilters");
			await _navigationController().NavigateToAsync(ct,
				() => new StoreFiltersPageViewModel());
		}

		/// <summary>
		/// With SelectedLocations null, SelectedLocation yields null, so
		/// TrackSelectedLocationChanged hides the store summary.
		/// </summary>
		private async Task ClearActiveLocation(CancellationToken ct)
		{
			SelectedLocations.Value.OnNext(null);
		}

		private async Task OnClearCustomerRewardFilterSuccess(CancellationToken ct, Option<Unit> unit)
		{
			this._analyticsService().LogEvent("Stores", "ClearCustomerRewardFilter");
		}

		/// <summary>
		/// Too far when zoomed to Region or wider, the same boundary at which FilteredLocations
		/// drops every pin.
		/// </summary>
		private void TrackViewportChanged(MapViewPort mapViewPort, bool isBannerForNoResultsVisible)
		{
			IsTooFar.Value.OnNext(mapViewPort.ZoomLevel <= ZoomLevels.Region);
		}
	}
}
