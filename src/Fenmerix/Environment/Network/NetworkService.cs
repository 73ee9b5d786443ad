/*
 * Tracks whether the Android device can reach the internet and exposes the result as an observable
 * of booleans. Each emission of an internal subject triggers a new test. The test first checks
 * that the connectivity manager reports a connected active network, and then makes an HTTP request
 * to a configured URL under a timeout. The availability stream is built and connected lazily on
 * the first call to GetAndObserveIsNetworkAvailable, and Dispose releases that connection. The two
 * nested classes turn platform network callbacks and connectivity broadcasts into calls to an
 * action supplied to them.
 */
using System;
using System.ComponentModel;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Uno.Logging;
using ComponentAttribute = global::System.ComponentModel.EditorBrowsableAttribute;

namespace Fenmerix.Environment.Network
{
	public partial class NetworkService : INetworkService, IDisposable
	{
		/// <summary>
		/// The availability chain subscribes to this subject, so every value pushed into it starts
		/// a fresh availability test.
		/// </summary>
		private readonly ISubject<System.Reactive.Unit> _networkStatusChanged
			= new Subject<System.Reactive.Unit>();

		private Context _context;

		/// <summary>
		/// Returned whenever a test throws or the request fails, which includes the request being
		/// aborted by the timeout.
		/// </summary>
		private readonly bool _isNetworkAvailableByDefault;
		private readonly string _urlToPing;
		private readonly TimeSpan _timeoutDuration;
		private readonly IScheduler _scheduler;
		private readonly IScheduler _dispatcher;
		private IConnectableObservable<bool> _availabilityObservable;
		/// <summary>
		/// Holds the connection returned by Connect. It stays null until
		/// GetAndObserveIsNetworkAvailable first connects.
		/// </summary>
		private IDisposable _subscription;

		private IObservable<System.Reactive.Unit> ObserveNetworkStatusChangedInternal() => _networkStatusChanged;

		public static readonly TimeSpan DefaultTimeoutDuration = TimeSpan.FromSeconds(3);

		/// <param name="isNetworkAvailableByDefault">
		/// Is network available by default when a timeout occurs when evaluating network availability.
		/// </param>
		/// <param name="timeoutDuration">
		/// Timeout duration when evaluating network availability.
		/// </param>
		/// <param name="urlToPing">
		/// Url to use for internet access testing.
		/// </param>
		[Component(EditorBrowsableState.Never)]
		public NetworkService(bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = null, string urlToPing = "http://www.google.com")
			: this(null, null, isNetworkAvailableByDefault, timeoutDuration, urlToPing)
		{

		}

		private char[] _trimChars = new char[] { '/', '"' };

		/// <param name="isNetworkAvailableByDefault">
		/// Is network available by default when a timeout occurs when evaluating network availability.
		/// </param>
		/// <param name="timeoutDuration">
		/// Timeout duration when evaluating network availability.
		/// </param>
		/// <param name="urlToPing">
		/// Url to use for internet access testing.
		/// </param>
		public NetworkService(IScheduler replayScheduler, IScheduler dispatcherScheduler, bool isNetworkAvailableByDefault = true, TimeSpan? timeoutDuration = null, string urlToPing = "http://www.google.com")
		{
			_isNetworkAvailableByDefault = isNetworkAvailableByDefault;
			// A null timeout falls back to the three-second default.
			_timeoutDuration = timeoutDuration ?? DefaultTimeoutDuration;
			_urlToPing = urlToPing;
			// PartialConstructor runs before _scheduler and _dispatcher are assigned, so both are
			// still null while it executes.
			PartialConstructor();

			_scheduler = replayScheduler ?? Schedulers.Default;
			_dispatcher = dispatcherScheduler ?? Schedulers.FindCurrentDispatcher();
		}

		public IObservable<System.Reactive.Unit> ObserveNetworkStatusChanged()
		{
			return ObserveNetworkStatusChangedInternal();
		}

		public IObservable<bool> GetAndObserveIsNetworkAvailable()
		{
			// The plain null check skips the work once a chain exists. CompareExchange lets
			// exactly one racing caller install its chain, and only that caller calls Connect. A
			// losing caller's chain is discarded unconnected, so it never runs a test.
			if (_availabilityObservable == null
				&& Interlocked.CompareExchange(ref _availabilityObservable, CreateAvailabilityObservable(), null) == null
			)
			{
				_subscription = _availabilityObservable.Connect();
			}
			return _availabilityObservable;
		}

		private IConnectableObservable<bool> CreateAvailabilityObservable()
		{
			// StartWith runs one test immediately, before any status change. Each later signal
			// runs a new test, and each test gets a cancellation token. DistinctUntilChanged
			// suppresses repeated results, so results of true, true, false reach subscribers as
			// true, false. ReplayOne on _scheduler gives late subscribers the latest result.
			return
				ObserveNetworkStatusChanged()
					.StartWith(System.Reactive.Unit.Default)
					.SelectManyDisposePrevious((_, ct) => TestNetworkAvailability(ct))
					.DistinctUntilChanged()
					.ReplayOne(_scheduler);
		}

		public void Dispose()
		{
			// Null when GetAndObserveIsNetworkAvailable was never called, in which case there is
			// nothing to release.
			if(_subscription != null)
			{
				_subscription.Dispose();
			}
		}

		private async Task<bool> TestNetworkAvailability(CancellationToken ct)
		{
			try
			{
				// Source is disposed after "using" statement.
				// ReSharper disable once UseUsingDeclarationsWhenAppropriate
				using (var ctSource = CancellationTokenSource.CreateLinkedTokenSource(ct))
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug($"Testing network availability.");
					}
					// If this timeout fires during the request, CheckHasInternetAccess catches the
					// abort and returns the default value.
					ctSource.CancelAfter(_timeoutDuration);

					var networkAvailability = await IsNetworkAvailable(ctSource.Token);
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Network availability tested: {(networkAvailability ? "Available" : "Unreachable")}.");
					}
					return networkAvailability;
				}
			}
			catch (Java.Lang.SecurityException ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Permission ACCESS_NETWORK_STATE is required for NetworkService.", ex);
				}
				// A missing permission is rethrown rather than mapped to the default, so it
				// surfaces as an error instead of a false availability value.
				throw new InvalidOperationException("Permission ACCESS_NETWORK_STATE is required for NetworkService", ex);
			}
			catch (Exception ex)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error($"Error while testing network availability.", ex);
				}

				// Any other failure, such as an error from the connectivity manager, yields the
				// configured default.
				return _isNetworkAvailableByDefault;
			}
		}

		private async Task<bool> IsNetworkAvailable(CancellationToken ct)
		{
			var connectivityManager = ConnectivityManager.FromContext(_context);
			var activeNetwork = connectivityManager.ActiveNetworkInfo;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Testing network availability. Network interface is " + (activeNetwork != null ? "enabled" : "disabled")
					+ " and has " + (activeNetwork != null && activeNetwork.IsConnected ? String.Empty : "no") + " network access.");
			}

			// A missing or disconnected active network returns false without any request. Only a
			// connected network goes on to the ping.
			if (activeNetwork != null && activeNetwork.IsConnected)
			{
				return await CheckHasInternetAccess(ct);
			}
			return false;
		}

		private async Task<bool> CheckHasInternetAccess(CancellationToken ct)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Testing network availability. Pinging {_urlToPing} to validate internet access");
				}

				// Any response, whatever its status, counts as internet access. Only an exception
				// leads to the default value.
				var request = System.Net.WebRequest.CreateHttp(_urlToPing);
				// Cancelling the token aborts the request, which makes GetResponseAsync throw into
				// the catch below. The registration is disposed after the response, so a later
				// cancellation has no effect on it.
				using (ct.Register(request.Abort))
				using (var r = await request.GetResponseAsync())
				{
					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Testing network availability. Ping successfull");
					}
					return true;
				}
			}
			catch
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{

					this.Log().Info($"Testing network availability. Ping unsuccessfull. Returning HasInternetAccess={_isNetworkAvailableByDefault} as a default value");
				}
				// Returns the default rather than false, so when the default is true, a timed-out
				// or failed ping still reports the network as available.
				return _isNetworkAvailableByDefault;
			}
		}

		/// <summary>
		/// Used NetworkCallback interface to report network change. Available after Android 7.0
		/// </summary>
		private class NetworkCallbackImpl : ConnectivityManager.NetworkCallback
		{
			/// <summary>
			/// Each override below calls the base implementation first and then invokes this
			/// action, whatever kind of change occurred.
			/// </summary>
			private Action _onNetworkStatusChanged;

			public NetworkCallbackImpl(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnAvailable(global::Android.Net.Network network)
			{
				base.OnAvailable(network);

				_onNetworkStatusChanged.Invoke();
			}

			public override void OnCapabilitiesChanged(global::Android.Net.Network network, NetworkCapabilities networkCapabilities)
			{
				base.OnCapabilitiesChanged(network, networkCapabilities);

				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLinkPropertiesChanged(global::Android.Net.Network network, LinkProperties linkProperties)
			{
				base.OnLinkPropertiesChanged(network, linkProperties);

				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLosing(global::Android.Net.Network network, int maxMsToLive)
			{
				base.OnLosing(network, maxMsToLive);

				_onNetworkStatusChanged.Invoke();
			}

			public override void OnLost(global::Android.Net.Network network)
			{
				base.OnLost(network);

				_onNetworkStatusChanged.Invoke();
			}

			public override void OnUnavailable()
			{
				base.OnUnavailable();

				_onNetworkStatusChanged.Invoke();
			}
		}

		/// <summary>
		/// Used as Broadcast Receiver to report network change. Obsolete after Android 7.0
		/// https://developer.android.com/guide/components/broadcasts#changes-system-broadcasts
		/// </summary>
		private class NetworkReceiver : BroadcastReceiver
		{
			private readonly Action _onNetworkStatusChanged;

			public NetworkReceiver(Action onNetworkStatusChanged)
			{
				_onNetworkStatusChanged = onNetworkStatusChanged;
			}

			public override void OnReceive(Context context, Intent intent)
			{
				// Broadcasts with any other action are ignored.
				if (intent.Action.Equals("android.net.conn.CONNECTIVITY_CHANGE"))
				{
					_onNetworkStatusChanged.Invoke();
				}
			}
		}
	}
}
