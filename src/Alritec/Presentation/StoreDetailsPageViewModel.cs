/*
 * Backs a store details page: it centers a map on the store's coordinates and exposes a command
 * that opens directions to the store's address. The constructor keeps the store and a
 * current-location feed, then registers the Location feed and the GetDirections intent before
 * calling Initialize. Location turns each device position into a Location built with the store,
 * and GetDirections captures that value, asks the map service for directions, then logs an
 * analytics event.
 */
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Alritec.Business;
using Alritec.Presentation.Extensions;
using Uno;
using Fenmerix.Feeds;
using Fenmerix.Location.Core;
using Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Location.LocationService;
using Fenmerix.Location.MapService;
using Fenmerix.Analytics.Core;

namespace Alritec.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class StoreDetailsPageViewModel : ViewModelBase
	{
		#region Constructor

		public StoreDetailsPageViewModel(Store store,
			Feed<System.Device.Location.GeoPosition<System.Device.Location.GeoCoordinate>> currentLocationFeed)
		{
			this._store = store;
			this._currentLocationFeed = currentLocationFeed;

			// Runs after the fields are set, because the feed and intent factories read _store and
			// _currentLocationFeed through that.
			Build(b => b
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(Location)
				)
				.ActiveCommands(acb => acb
					.Attach(GetDirections)
				));
			Initialize();
		}

		#endregion

		#region Injected Fields

		[Inject] private Func<ILocationServiceEx> _locationService;
		[Inject] private Func<IMapService> _mapService;
		[Inject] private Func<IAnalyticsService> _analyticsService;

		#endregion

		#region Properties

		/// <summary>
		/// A new viewport is built on every read, with the store's latitude and longitude cast to
		/// double.
		/// </summary>
		public MapViewPort MapViewPort => new MapViewPort(
			new Coordinate {Latitude = (double) _store.Address.Latitude, Longitude = (double) _store.Address.Longitude})
		{
			ZoomLevel = ZoomLevels.District,
		};

		private readonly Store _store;
		private readonly Feed<System.Device.Location.GeoPosition<System.Device.Location.GeoCoordinate>> _currentLocationFeed;

		public bool WorkaroundTrue => true;

		#endregion

		#region Feeds

		private Intent<Unit> GetDirections { get; } = GetIntent(that =>
		{
			return
				((IFeedStore)_feeds).IntentFromAsync<Location, Unit>(async (ct, location) =>
					{
						var directionsRequest = new MapRequest(location.Store.Address.TextualAddress);
						await that._mapService().ShowDirections(ct, directionsRequest);

                        // Reached only after ShowDirections completes, so a failed request logs no
                        // event.
                        that._analyticsService().LogEvent("Stores", "GetDirections");

						return Unit.Default;
					})
					.Capture(that.Location);
		});
		
		private Feed<Location> Location { get; } = GetFeed(that =>
			that._currentLocationFeed.SelectWithOptions(
				loc =>
				{
					// An absent position becomes Some of the default position, so GetLocation
					// still runs without a device location.
					return Option.Some(loc.SomeOrDefault(default(System.Device.Location.GeoPosition<System.Device.Location.GeoCoordinate>)));
				},
					nameof(Location))
				.Select(loc => global::Alritec.Presentation.Location.GetLocation(that._store, loc), nameof(Location)));
		#endregion
	}
}
