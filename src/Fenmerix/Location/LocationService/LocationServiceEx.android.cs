using System;
using System.Collections;
using System.Collections.Generic;
using System.Device.Location;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Location;
using Android.Locations;
using Android.OS;
using Android.Provider;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Location.Core;
using Fenmerix.Environment.Permissions;
using Fenmerix.Environment.ApplicationState;
using Application = Android.App.Application;
using BuildVersionCodes = Android.OS.BuildVersionCodes;
using Object = Java.Lang.Object;

namespace Fenmerix.Location.LocationService
{
	using Location = Android.Locations.Location;

	public class LocationServiceEx : ILocationServiceEx
	{
		private readonly IScheduler _resultScheduler;
		private readonly IScheduler _dispatcherScheduler;
		private readonly bool _startsWithLastKnownLocation;
		private readonly GoogleApiClientManager _apiManager;
		private readonly TimeSpan _validLocationTimeout;
		private readonly GeoCoordinatePrecision _locationPrecision;
		private readonly Func<Looper> _looperProvider;
		private readonly bool _onlyWhenApplicationIsActive;
		private readonly ExpectedAccuracy _expectedAccuracy;
		private readonly IPermissionsService _permissionsService;

		private Func<LocationRequest> _locationRequestProvider;
		private Action<LocationRequest> _locationRequestAction;

		private IObservable<GeoPosition<GeoCoordinate>> _getAndObserveLocation;
		private FuncAsync<GeoPosition<GeoCoordinate>> _getValidLocationCore;
		private CancellationDisposable _getValidLocationToken;

		private class SafeLocationListener : Object, Android.Gms.Location.ILocationListener
		{
			public delegate void LocationChangedDelegate(Location location);

			public event LocationChangedDelegate LocationChanged;

			public SafeLocationListener(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			public SafeLocationListener()
			{
			}

			public void OnLocationChanged(Location location)
			{
				LocationChanged?.Invoke(location);
			}
		}

		private class GoogleApiClientManager : IDisposable
		{
			private readonly Context _context;
			private readonly Func<IObservable<bool>> _observeIsApplicationActive;
			private readonly IPermissionsService _permissions;
			private readonly ExpectedAccuracy _expectedAccuracy;
			private readonly bool _onlyWhenApplicationIsActive;
			private readonly IScheduler _scheduler;
			private readonly IObservable<Tuple<GoogleApiClient, GeoPositionStatus>> _clientAndStatus;
			private readonly IDisposable _clientAndStatusSubscription;
			private bool _wasPermissionRequested;
			private bool _isWaitingOnPermission;
			private static readonly TimeSpan LocationSettingRefreshRate = TimeSpan.FromSeconds(5);
			private TaskCompletionSource<Unit> _taskAskingPermission = new TaskCompletionSource<Unit>();

			public GoogleApiClientManager(Context context, Func<IObservable<bool>> observeIsApplicationActive, IPermissionsService permissions, ExpectedAccuracy expectedAccuracy, bool onlyWhenApplicationIsActive, IScheduler scheduler)
			{
				_context = context;
				_observeIsApplicationActive = observeIsApplicationActive;
				_permissions = permissions;
				_scheduler = scheduler;
				_expectedAccuracy = expectedAccuracy;
				_onlyWhenApplicationIsActive = onlyWhenApplicationIsActive;

				// Replay(1) with an immediate Connect starts watching the setting and permission
				// at construction and keeps the latest client and status for late subscribers. The
				// subscription lives until Dispose.
				var obs = BuildClientAndStatusObservable().Replay(1, scheduler);
				_clientAndStatus = obs;
				_clientAndStatusSubscription = obs.Connect();
			}

			public void Dispose() => _clientAndStatusSubscription.Dispose();

			public IObservable<GoogleApiClient> GetAndObserveClient() =>
				_clientAndStatus.Select(t => t.Item1).DistinctUntilChanged();

			public IObservable<GeoPositionStatus> GetAndObserveGeoPositionStatus()
				=> _clientAndStatus
					.Select(t => t.Item2)
					.DistinctUntilChanged()
					.Do(status => this.Log().Info($"The geo position status changed to '{status}'."));

			/// <summary>
			/// Both availability inputs must be true before a client is built. When either turns
			/// false, SelectManyDisposePrevious disposes the previous GoogleApiClient subscription
			/// and Disabled is emitted with a null client.
			/// </summary>
			public IObservable<Tuple<GoogleApiClient, GeoPositionStatus>> BuildClientAndStatusObservable() =>
				GetObservableLocationAvailabilities()
					.CombineLatest(availabilities => availabilities.AllTrue())
					.DistinctUntilChanged()
					.SelectManyDisposePrevious(isAvailable =>
					{
						if (!isAvailable)
						{
							this.Log().Warn($"Setting or permission is not enabled.");
							return
								Observable
									.Return(
										Tuple.Create((GoogleApiClient)null, GeoPositionStatus.Disabled),
										_scheduler);
						}

						return Observable
							.Create<GoogleApiClient>(observer =>
							{
								// The variable is declared before assignment so the connection
								// callback can capture it and emit this same instance once it
								// connects.
								GoogleApiClient googleApiClient = null;
								googleApiClient = new GoogleApiClient.Builder(_context)
									.AddApi(LocationServices.API)
									.AddConnectionCallbacks(
										bundle => observer.OnNext(googleApiClient),
										reason => observer.OnNext(null))
									.AddOnConnectionFailedListener(
										result => observer.OnNext(null))
									.Build();

								return googleApiClient;
							})
						.DistinctUntilChanged()
						.Select(
							googleApiClient => googleApiClient != null
								? Tuple.Create(googleApiClient, GeoPositionStatus.Ready)
								: Tuple.Create((GoogleApiClient)null, GeoPositionStatus.Initializing));
					});

			private IEnumerable<IObservable<bool>> GetObservableLocationAvailabilities()
			{
				yield return GetAndObserveIsLocationSettingEnabled();

				yield return GetAndObserveIsLocationPermissionGranted();
			}

			/// <summary>
			/// Permission is re-checked on start and each time the application becomes active,
			/// which picks up changes made in system settings while the app was in the background.
			/// </summary>
			private IObservable<bool> GetAndObserveIsLocationPermissionGranted() =>
				_observeIsApplicationActive()
					.WhereTrue()
					.SelectUnit()
					.StartWithUnit(_scheduler)
					.SelectManyDisposePrevious(async (_, ct) =>
					{
						var hasPermission = false;

						// Only the first activation (or the initial StartWithUnit tick) shows the
						// permission prompt. Later activations only read the current permission
						// state, after waiting for any prompt still in progress.
						if (!_wasPermissionRequested)
						{
							var permissionResult = await AskForPermission(ct);
							hasPermission = permissionResult;
						}
						else
						{
							if (_isWaitingOnPermission)
							{
								// When a permission prompt started by an earlier activation was
								// cancelled, the prompt is shown again instead of only reading the
								// current state, so the user still sees that location access is
								// required.
								try { await _taskAskingPermission.Task; }
								catch (TaskCanceledException) { await AskForPermission(ct); /* Make sure that the user is aware that this permission is required */}
							}
							hasPermission = await _permissions.CheckPermission(ct, LocationPermissionHelper.ToAndroidPermission(_expectedAccuracy));
						}

						if (!hasPermission)
						{
							this.Log().Warn($"Usage of the location services was not granted.");
							return false;
						}

						if (!IsGooglePlayServicesAvailable())
						{
							this.Log().Warn($"GooglePlayServices are disabled.");
							return false;
						}

						return true;
					});

			private async Task<bool> AskForPermission(CancellationToken ct)
			{
				_wasPermissionRequested = true;
				_isWaitingOnPermission = true;
				// Cancelling the token faults the shared task with TaskCanceledException. A caller
				// awaiting it in GetAndObserveIsLocationPermissionGranted then re-asks instead of
				// waiting forever.
				ct.Register(() => _taskAskingPermission.TrySetCanceled());
				var result = await LocationPermissionHelper.TryGetLocationPermissions(
						_permissions, ct, _expectedAccuracy, !_onlyWhenApplicationIsActive);
				var hasPermission = result.IsGranted(LocationPermissionHelper.ToAndroidPermission(_expectedAccuracy)) == true;
				_isWaitingOnPermission = false;
				// The shared task completes whether or not permission was granted. Once it has
				// completed or been cancelled it stays that way, so later waits on it return
				// immediately.
				_taskAskingPermission.TrySetResult(Unit.Default); // Whatever the user result, permissions have been asked, now continue
				return hasPermission;
			}

			private bool IsGooglePlayServicesAvailable()
				=> GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(_context)
				== ConnectionResult.Success;

			/// <summary>
			/// The location setting has no change notification here, so it is polled, first
			/// immediately and then every 5 seconds. Only actual changes pass through.
			/// </summary>
			private IObservable<bool> GetAndObserveIsLocationSettingEnabled() =>
				Observable
					.Timer(TimeSpan.Zero, LocationSettingRefreshRate, _scheduler)
					.Select(_ => GetIsLocationSettingEnabled())
					.DistinctUntilChanged();

			private bool GetIsLocationSettingEnabled()
			{
				// From API level P the LocationManager flag is used. Before that (from KitKat) a
				// LocationMode of 0 means off. Older versions count location as on when any
				// provider is listed.
				if (Build.VERSION.SdkInt >= BuildVersionCodes.P)
				{
					var manager = (LocationManager)Application.Context.GetSystemService(Context.LocationService);
					return manager.IsLocationEnabled;
				}

				if (Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat)
				{
					var mode = Settings.Secure.GetInt(_context.ContentResolver, Settings.Secure.LocationMode);
					return mode != 0;
				}

				var providers = Settings.Secure.GetString(_context.ContentResolver, Settings.Secure.LocationProvidersAllowed);
				return !providers.IsNullOrEmpty();
			}
		}

		/// <summary>
		/// [ANDROID-ONLY] Create a new <see cref="LocationServiceEx"/>.
		/// </summary>
		/// <param name="context">The android context.</param>
		/// <param name="locationRequestProvider">A function that provides a custom <see cref="LocationRequest"/> to register on the android GoogleApiClient's <see cref="Android.Gms.Location.FusedLocationProviderApi"/>. In case this parameter is null a default location request will be created one. If this parameter is not null, <paramref name="locationRequestAction"/> has no effect.</param>
		/// <param name="resultScheduler">The scheduler on which results are returned.</param>
		/// <param name="subscriptionScheduler">The scheduler on which location subscriptions are processed.</param>
		/// <param name="observeIsApplicationActive">A delegate that returns an observable sequence for reporting whether the app is currently active.</param>
		/// <param name="permissions">The permissions service used to check the location permissions.</param>
		/// <param name="validLocationTimeout">The timeout to use when <see cref="GetValidLocation"/> is called. In case this parameter is null an appropriate default value is taken.</param>
		/// <param name="startsWithLastKnownLocation">Specify if location subscriptions should begin by immediately reporting the last known location (retrieved by the <see cref="Android.Gms.Location.FusedLocationProviderApi"/>).</param>
		/// <param name="locationPrecision">The precision of locations reported on this service. The default value is <see cref="Fenmerix.Location.Core.GeoCoordinatePrecision.Meter"/>.</param>
		/// <param name="looperProvider">A function that returns the optional `Looper` (<see href="https://developer.android.com/reference/android/os/Looper"/>) to use. In case this parameter is null <see href="https://developer.android.com/reference/com/google/android/gms/location/FusedLocationProviderApi.html#requestLocationUpdates(com.google.android.gms.common.api.GoogleApiClient,%20com.google.android.gms.location.LocationRequest,%20com.google.android.gms.location.LocationListener)"/> is called, otherwise <see href="https://developer.android.com/reference/com/google/android/gms/location/FusedLocationProviderApi.html#requestLocationUpdates(com.google.android.gms.common.api.GoogleApiClient,%20com.google.android.gms.location.LocationRequest,%20com.google.android.gms.location.LocationListener,%20android.os.Looper)"/> is called.</param>
		/// <param name="onlyWhenApplicationIsActive">If true, Geolocalizations will be Stopped as long as the Application is in Background, and started again as soon as it's in foreground</param>
		/// <remarks>If both <paramref name="locationRequestProvider"/> and <paramref name="locationRequestAction"/> parameters are null a default request is used. To modify the default request's properties, use <see cref="SetLocationRequestAction"/>.</remarks>
		[Legacy("NV0127")]
		public LocationServiceEx(
			Context context,
			Func<LocationRequest> locationRequestProvider,
			IScheduler resultScheduler,
			IScheduler subscriptionScheduler,
			Func<IObservable<bool>> observeIsApplicationActive,
			IPermissionsService permissions,
			TimeSpan? validLocationTimeout = null,
			bool startsWithLastKnownLocation = false,
			GeoCoordinatePrecision locationPrecision = GeoCoordinatePrecision.Meter,
			Func<Looper> looperProvider = null,
			bool onlyWhenApplicationIsActive = true)
		{
			_resultScheduler = resultScheduler;
			_dispatcherScheduler = subscriptionScheduler;
			_locationPrecision = locationPrecision;
			_startsWithLastKnownLocation = startsWithLastKnownLocation;

			_locationRequestProvider = locationRequestProvider;

			_validLocationTimeout = validLocationTimeout ?? TimeSpan.FromSeconds(30);
			_looperProvider = looperProvider;
			_onlyWhenApplicationIsActive = onlyWhenApplicationIsActive;
			_permissionsService = permissions;
			_expectedAccuracy = ExpectedAccuracy.Fine;
			_apiManager = new GoogleApiClientManager(context, observeIsApplicationActive, permissions, _expectedAccuracy, onlyWhenApplicationIsActive, resultScheduler);

			InitObserveLocation(observeIsApplicationActive);
		}

		/// <summary>
		/// [ANDROID-ONLY] Create a new <see cref="LocationServiceEx"/> from the application's visibility: the application
		/// counts as active while <paramref name="visibility"/> gives <see cref="ApplicationVisibility.Visible"/>, read every
		/// second on <paramref name="scheduler"/>. Results come on <paramref name="scheduler"/>, subscriptions are processed
		/// on <paramref name="uiThreadScheduler"/>, and <see cref="GetValidLocation"/> gives up after <paramref name="searchTimeout"/>.
		/// The service logs its positions and their source whatever <paramref name="isSourceLogging"/> says.
		/// </summary>
		public LocationServiceEx(
			Context context,
			Func<LocationRequest> createLocationRequest,
			IScheduler scheduler,
			TimeSpan searchTimeout,
			IPermissionsService permissionsService,
			GeoCoordinatePrecision precision,
			bool isSourceLogging,
			Func<ApplicationVisibility> visibility,
			IScheduler uiThreadScheduler)
			: this(
				context,
				createLocationRequest,
				scheduler,
				uiThreadScheduler,
				() => Observable
					.Interval(TimeSpan.FromSeconds(1), scheduler)
					.StartWith(0L)
					.Select(_ => visibility() == ApplicationVisibility.Visible)
					.DistinctUntilChanged(),
				permissionsService,
				searchTimeout,
				locationPrecision: precision)
		{
		}

		private void InitObserveLocation(Func<IObservable<bool>> observeIsApplicationActive)
		{
			this._getAndObserveLocation = BuildPositionsObservable(observeIsApplicationActive);
			_getValidLocationToken = new CancellationDisposable();
			// Share locking lets concurrent GetValidLocation callers await the same first-position
			// request instead of starting one each. The token is never cancelled here, so the time
			// limit in GetValidLocation is what bounds the wait.
			_getValidLocationCore = Funcs
				.CreateAsync<GeoPosition<GeoCoordinate>>(ct => this._getAndObserveLocation.FirstAsync(ct))
				.LockInvocation(InvocationLockingMode.Share);
		}

		private LocationRequest BuildLocationRequest()
		{
			// If a custom provider is provided use it.
			if (_locationRequestProvider != null)
			{
				return _locationRequestProvider();
			}

			var locationRequest = new LocationRequest();

			// The request action below runs after these defaults, so it can override priority and
			// intervals. It is skipped entirely when a custom provider is set.
			locationRequest.SetPriority(_expectedAccuracy == Fenmerix.Location.Core.ExpectedAccuracy.Fine
				? LocationRequest.PriorityHighAccuracy
				: LocationRequest.PriorityBalancedPowerAccuracy);

			// number of ms per s
			var msPerSecond = 1000;
			// 10 sec expected interval of location updates.
			var desiredLocationUpdateFrequencyInSeconds = 10;

			// Fastest rate at which the app accepts location updates
			locationRequest.SetFastestInterval(_expectedAccuracy == ExpectedAccuracy.Fine
				? (long)TimeSpan.FromMilliseconds(50).TotalMilliseconds // To see simple updates
				: (long)TimeSpan.FromMilliseconds(msPerSecond * 1).TotalMilliseconds); // Not to cause stress on the battery

			// Tell provider that we want a position update every desiredLocationUpdateFrequencyInSeconds at best
			locationRequest.SetInterval(_expectedAccuracy == ExpectedAccuracy.Fine
				? (long)TimeSpan.FromSeconds(desiredLocationUpdateFrequencyInSeconds).TotalMilliseconds // To see simple updates
				: (long)TimeSpan.FromSeconds(desiredLocationUpdateFrequencyInSeconds * 6).TotalMilliseconds); // Not to cause stress on the battery, once every minute

			// If an action is provided exec it.
			_locationRequestAction?.Invoke(locationRequest);

			return locationRequest;
		}

		/// <summary>
		/// A stream that emits the current <see cref="LocationAndStatus"/> (if available). Any change in the location or in the <see cref="System.Device.Location.GeoPositionStatus"/> triggers an emission.
		/// </summary>
		public IObservable<LocationAndStatus> CurrentLocationAndStatus =>
			Observable
				.CombineLatest(
					_getAndObserveLocation,
					_apiManager.GetAndObserveGeoPositionStatus(),
					BuildLocationAndStatus)
					.Do(locationAndStatus => this.Log().Info($"The geo position status changed to '{locationAndStatus?.Status}' and the location changed too."))
				.Trim();

		/// <inheritdoc/>
		public void Dispose() => _apiManager.Dispose();

		/// <inheritdoc/>
		public IObservable<GeoPositionStatus> GetAndObserveStatus() => _apiManager.GetAndObserveGeoPositionStatus();

		/// <inheritdoc/>
		/// <remarks>
		/// This helper method to obtain a valid location returns the first valid location of:
		/// a) The location obtained by <see cref="FusedLocationProviderApi.GetLastLocation(GoogleApiClient)"/>
		/// b) The one returned by <see cref="FusedLocationProviderApi.RequestLocationUpdates(GoogleApiClient,LocationRequest,ILocationListener)"/>
		///
		/// An <see cref="InvalidOperationException"/> is thrown when no location is obtained in time or when the obtained location is unknown.
		/// </remarks>
		public async Task<GeoPosition<GeoCoordinate>> GetValidLocation(CancellationToken ct)
		{
			try
			{
				this.Log().Debug("Getting a valid location.");

				GeoPosition<GeoCoordinate> location = null;
				// A single delay task bounds both steps together. With the default of 30 seconds,
				// a client that takes 20 seconds to arrive leaves about 10 seconds to get a
				// position.
				var timeout = Task.Delay(_validLocationTimeout, ct);
				try
				{
					var clientTask = _apiManager.GetAndObserveClient().FirstAsync(ct);
					await Task.WhenAny(clientTask, timeout);
					// WhenAny does not throw on timeout or cancellation, so the task status is
					// checked. Any status other than RanToCompletion, including a fault, is
					// reported as a timeout.
					if (clientTask.Status != TaskStatus.RanToCompletion)
						throw new TimeoutException("Failed to get google API client");
					var googleApiClient = await clientTask;
					// A null client means the status is Disabled or Initializing. In that case it
					// falls through to wait on the position stream.
					if (googleApiClient != null)
						location = GetValidLocationOrDefault(googleApiClient);

					if (location == null)
					{
						var locationTask = _getValidLocationCore(_getValidLocationToken.Token);
						await Task.WhenAny(locationTask, timeout);
						if (locationTask.Status != TaskStatus.RanToCompletion)
							throw new TimeoutException("Failed to get valid location");
						location = await locationTask;
					}
				}
				catch (Exception e)
				{
					this.Log().Error("Failed to get valid location probably due to a timeout.", e);
					throw new InvalidOperationException("Failed to get a valid location", e);
				}

				// The position stream emits an unknown coordinate while there is no client, so the
				// first value can be unknown and is rejected here.
				if (location.Location.IsUnknown)
				{
					this.Log().Error("Failed to get valid location because it is unknown.");
					throw new InvalidOperationException("Failed to get a valid location");
				}

				// This waits until a status value exists before returning. It waits only for
				// presence, not for Ready.
				await _apiManager.GetAndObserveGeoPositionStatus().FirstAsync(ct);

				this.Log().Info($"Obtained a valid location (Timestamp: '{location?.Timestamp}').");

				return location;
			}
			catch (Exception e)
			{
				this.Log().Error("Failed to get valid location.", e);

				throw;
			}
		}

		/// <summary>
		/// Null is emitted while there is no position and the status is not Disabled. Trim drops
		/// those values. When the status is Disabled an unknown coordinate is substituted so
		/// consumers still get a value.
		/// </summary>
		private LocationAndStatus BuildLocationAndStatus(GeoPosition<GeoCoordinate> position, GeoPositionStatus status)
			=> position != null || status == GeoPositionStatus.Disabled
				? new LocationAndStatus(position ?? new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown), status)
				: null;

		private GeoPosition<GeoCoordinate> GetConvertedLocation(Location loc, GeoCoordinatePrecision desiredLocationPrecision)
		{
			if (loc == null) return null;

			GeoPosition<GeoCoordinate> geoPosition = ToGeoPosition(loc);
			GeoCoordinate revisedUnoGeoCoordinate = geoPosition.Location.WithPrecision(desiredLocationPrecision);

			return new GeoPosition<GeoCoordinate>(geoPosition.Timestamp, revisedUnoGeoCoordinate);
		}

		private GeoPosition<GeoCoordinate> ToGeoPosition(Location loc)
		{
			if (loc == null)
			{
				return null;
			}

			var location = (GeoCoordinate)loc;
			// Android Location.Time is in milliseconds since the Unix epoch in UTC. For example,
			// 1000 maps to 1970-01-01 00:00:01 UTC.
			var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			var timestamp = epoch.AddMilliseconds(loc.Time);

			return location != null
				? new GeoPosition<GeoCoordinate>(timestamp, location)
				: new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown);
		}

		private IObservable<GeoPosition<GeoCoordinate>> BuildPositionsObservable(Func<IObservable<bool>> observeIsApplicationActive)
		{
			var query = _apiManager
				.GetAndObserveClient()
				.SelectManyDisposePrevious(
					client =>
						client != null
							? BuildPositionsObservable(client, observeIsApplicationActive)
							: Observable.Return(new GeoPosition<GeoCoordinate>(_resultScheduler.Now, GeoCoordinate.Unknown), _resultScheduler))
				.ReplayOneRefCount(_resultScheduler);
			return query;
		}

		private IObservable<GeoPosition<GeoCoordinate>> BuildPositionsObservable(GoogleApiClient client, Func<IObservable<bool>> observeIsApplicationActive)
		{
			// Using ties the listener's lifetime to the subscription. Finally removes the updates
			// for that listener when the subscription ends, including when the app goes inactive
			// or the client changes.
			IObservable<GeoPosition<GeoCoordinate>> query =
				Observable
					.Using(
						() =>
						{
							return new SafeLocationListener();
						},
						listener =>
						{
							return
								Observable
									.FromEvent<SafeLocationListener.LocationChangedDelegate, Location>(
										h => listener.LocationChanged += h,
										h => listener.LocationChanged -= h,
										Scheduler.Immediate)
									.DoOnSubscribe(() =>
									{
										this.Log().Debug("Starting location service.");

										var looper = _looperProvider?.Invoke();
										if (looper != null)
										{
											LocationServices.FusedLocationApi.RequestLocationUpdates(client, BuildLocationRequest(), listener, looper);
										}
										else
										{
											LocationServices.FusedLocationApi.RequestLocationUpdates(client, BuildLocationRequest(), listener);
										}
										this.Log().Info($"Location updates are registered using the expected accuracy: '{_expectedAccuracy}'.");
									})
									.Finally(() =>
									{
										this.Log().Debug("Stopping the location service.");

										LocationServices.FusedLocationApi.RemoveLocationUpdates(client, listener);

										this.Log().Info($"Location service stopped.");
									});
						})
					.Select(location => GetConvertedLocation(location, _locationPrecision));

			if (_startsWithLastKnownLocation)
			{
				// The last known location can be null. In that case GetConvertedLocation returns
				// null and Trim below removes it.
				query = query.StartWith(
					() => GetConvertedLocation(LocationServices.FusedLocationApi.GetLastLocation(client), _locationPrecision),
					Scheduler.Immediate);
			}

			query = query
				.Trim()
				.DoIf(this.Log().IsEnabled(LogLevel.Information), geoLocation => this.Log().Info($"Location service position changed (Timestamp: '{geoLocation.Timestamp}', IsUnknown: '{geoLocation.Location.IsUnknown}')."))
				.SubscribeOn(_dispatcherScheduler);

			// StartWith(true) starts tracking right away, before the activity stream reports. When
			// _onlyWhenApplicationIsActive is false, the active flag is ignored and tracking keeps
			// running in the background.
			return observeIsApplicationActive()
				.StartWith(() => true, _resultScheduler)
				.DistinctUntilChanged()
				.SelectManyDisposePrevious(isActive =>
					(!_onlyWhenApplicationIsActive || isActive) ? query : Observable.Empty<GeoPosition<GeoCoordinate>>(_resultScheduler));
		}

		private GeoPosition<GeoCoordinate> GetValidLocationOrDefault(GoogleApiClient client)
		{
			var location = LocationServices.FusedLocationApi.GetLastLocation(client);


			this.Log().Debug("Getting a valid location.");

			if (location != null)
			{
				var geoPosition = GetConvertedLocation(location, _locationPrecision);
				this.Log().Info($"Got a valid location (time stamp: {geoPosition?.Timestamp}, IsUnknown: '{geoPosition?.Location?.IsUnknown}').");
				return geoPosition;
			}

			this.Log().Error($"Did not get a valid location");
			return null;
		}

		/// <summary>
		/// [ANDROID-ONLY] Set an <see cref="Action{AndroidLocationRequest}"/> to customize the android <see cref="Android.Gms.Location.FusedLocationProviderApi"/>.
		/// </summary>
		/// <param name="locationRequestAction">The request to use (intercepting point)</param>
		public void SetLocationRequestAction(Action<LocationRequest> locationRequestAction)
		{
			_locationRequestAction = locationRequestAction;
		}
	}
}
