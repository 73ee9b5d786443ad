// The Android stand-in's own settings: the facts of the device (its data folder, network up or down,
// position, which host name reaches which local address, build facts, screen) as the device program
// (stubs/Device) or a test sets them, and the system's side of the application and activity lifecycle.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Stub
{
	public static partial class Device
	{
		private static readonly object _gate = new object();
		private static readonly Dictionary<string, string> _hostMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> _receivers = new List<(Context, BroadcastReceiver, IntentFilter)>();
		private static readonly List<Activity> _activities = new List<Activity>();
		private static string _dataFolder;
		private static bool _isNetworkUp = true;
		private static Android.Locations.Location _location;

		/// <summary>The real folder that holds the device's storage (files, cache).</summary>
		public static string DataFolder
		{
			get
			{
				lock (_gate)
				{
					if (_dataFolder == null)
					{
						_dataFolder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-device");
					}
					System.IO.Directory.CreateDirectory(_dataFolder);
					return _dataFolder;
				}
			}
			set
			{
				lock (_gate)
				{
					_dataFolder = value;
				}
			}
		}

		public static string PackageName { get; set; } = "";

		public static string Manufacturer { get; set; } = "";

		public static string Model { get; set; } = "";

		public static string OsRelease { get; set; } = "";

		public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.P;

		public static int ScreenWidth { get; set; }

		public static int ScreenHeight { get; set; }

		/// <summary>Raised after the network goes up or down.</summary>
		public static event Action<bool> NetworkChanged;

		/// <summary>Whether the device has a connected network. Changing it notifies the system's network callbacks and receivers.</summary>
		public static bool IsNetworkUp
		{
			get => _isNetworkUp;
			set
			{
				if (_isNetworkUp == value)
				{
					return;
				}
				_isNetworkUp = value;
				NetworkChanged?.Invoke(value);
				SendBroadcast(new Intent("android.net.conn.CONNECTIVITY_CHANGE"));
			}
		}

		/// <summary>Raised after the device's position changes.</summary>
		public static event Action<Android.Locations.Location> LocationChanged;

		/// <summary>The device's position, or null when it has none.</summary>
		public static Android.Locations.Location Location
		{
			get => _location;
			set
			{
				_location = value;
				if (value != null)
				{
					LocationChanged?.Invoke(value);
				}
			}
		}

		private static readonly HashSet<string> _grantedPermissions = new HashSet<string>();

		/// <summary>The runtime permissions granted to the app (Android permission names).</summary>
		public static IReadOnlyCollection<string> GrantedPermissions
		{
			get { lock (_gate) { return _grantedPermissions.ToArray(); } }
		}

		public static void GrantPermission(string permission)
		{
			lock (_gate)
			{
				_grantedPermissions.Add(permission);
			}
		}

		public static void RevokePermission(string permission)
		{
			lock (_gate)
			{
				_grantedPermissions.Remove(permission);
			}
		}

		public static bool IsPermissionGranted(string permission)
		{
			lock (_gate)
			{
				return _grantedPermissions.Contains(permission);
			}
		}

		/// <summary>How the person answers the app's permission prompts: true grants what is asked.</summary>
		public static bool AcceptsPermissionRequests { get; set; } = true;

		/// <summary>Whether a location permission (fine or coarse) is granted to the app.</summary>
		public static bool IsLocationPermissionGranted
			=> IsPermissionGranted("android.permission.ACCESS_FINE_LOCATION") || IsPermissionGranted("android.permission.ACCESS_COARSE_LOCATION");

		public static void SetLocation(double latitude, double longitude, float accuracy = 0)
		{
			Location = new Android.Locations.Location("gps")
			{
				Latitude = latitude,
				Longitude = longitude,
				Accuracy = accuracy,
				Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
			};
		}

		/// <summary>
		/// Maps a host name to a local "address:port" (like a hosts file entry). The target may carry a scheme
		/// ("http://127.0.0.1:5000") when the local server speaks another one than the app asks for.
		/// </summary>
		public static void MapHost(string host, string localAddressAndPort)
		{
			lock (_gate)
			{
				_hostMap[host] = localAddressAndPort;
			}
		}

		public static void UnmapHost(string host)
		{
			lock (_gate)
			{
				_hostMap.Remove(host);
			}
		}

		private static int _requestsInFlight;

		/// <summary>The app's network requests sent and not yet answered.</summary>
		public static int RequestsInFlight => System.Threading.Volatile.Read(ref _requestsInFlight);

		internal static void RequestStarted() => System.Threading.Interlocked.Increment(ref _requestsInFlight);

		internal static void RequestEnded() => System.Threading.Interlocked.Decrement(ref _requestsInFlight);

		/// <summary>Rewrites a request URI to the local address its host is mapped to; unmapped hosts are kept.</summary>
		public static Uri ResolveHost(Uri uri)
		{
			if (uri == null || !uri.IsAbsoluteUri)
			{
				return uri;
			}
			string target;
			lock (_gate)
			{
				if (!_hostMap.TryGetValue(uri.Host, out target))
				{
					return uri;
				}
			}
			var builder = new UriBuilder(uri);
			var schemeEnd = target.IndexOf("://", StringComparison.Ordinal);
			if (schemeEnd > 0)
			{
				builder.Scheme = target.Substring(0, schemeEnd);
				target = target.Substring(schemeEnd + 3).TrimEnd('/');
				builder.Port = -1;
			}
			var colon = target.LastIndexOf(':');
			if (colon > 0 && int.TryParse(target.Substring(colon + 1), out var port))
			{
				builder.Host = target.Substring(0, colon);
				builder.Port = port;
			}
			else
			{
				builder.Host = target;
			}
			return builder.Uri;
		}

		private static readonly Dictionary<string, Java.Lang.Object> _services = new Dictionary<string, Java.Lang.Object>();

		internal static Java.Lang.Object GetSystemService(string name)
		{
			lock (_gate)
			{
				if (!_services.TryGetValue(name, out var service))
				{
					switch (name)
					{
						case Context.ConnectivityService:
							service = new Android.Net.ConnectivityManager();
							break;
						case Context.LocationService:
							service = new Android.Locations.LocationManager();
							break;
						default:
							return null;
					}
					_services[name] = service;
				}
				return service;
			}
		}

		internal static void RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (_gate)
			{
				_receivers.Add((context, receiver, filter));
			}
		}

		internal static void UnregisterReceiver(BroadcastReceiver receiver)
		{
			lock (_gate)
			{
				_receivers.RemoveAll(r => r.receiver == receiver);
			}
		}

		/// <summary>Delivers a broadcast to the receivers whose filter has its action.</summary>
		public static void SendBroadcast(Intent intent)
		{
			(Context context, BroadcastReceiver receiver, IntentFilter filter)[] receivers;
			lock (_gate)
			{
				receivers = _receivers.Where(r => r.filter == null || r.filter.HasAction(intent.Action)).ToArray();
			}
			foreach (var r in receivers)
			{
				r.receiver.OnReceive(r.context, intent);
			}
		}

		/// <summary>Creates the application as Android does (through its JNI constructor) and calls its OnCreate.</summary>
		public static Application CreateApplication(Type applicationType)
		{
			var app = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			app.OnCreate();
			return app;
		}

		/// <summary>The activities started and not yet destroyed, the top one last.</summary>
		public static IReadOnlyList<Activity> Activities
		{
			get
			{
				lock (_gate)
				{
					return _activities.ToArray();
				}
			}
		}

		public static Activity CurrentActivity => Activities.LastOrDefault();

		/// <summary>Starts an activity of the given type: create, start and resume, pausing the one below.</summary>
		public static Activity LaunchActivity(Type activityType, Intent intent = null)
		{
			var below = CurrentActivity;
			below?.PerformPause();
			var activity = (Activity)Activator.CreateInstance(activityType);
			activity.Intent = intent ?? new Intent(Intent.ActionMain);
			lock (_gate)
			{
				_activities.Add(activity);
			}
			activity.PerformCreate(null);
			activity.PerformStart();
			activity.PerformResume();
			below?.PerformStop();
			return activity;
		}

		internal static void StartActivity(Intent intent)
		{
			if (intent?.Component != null && typeof(Activity).IsAssignableFrom(intent.Component))
			{
				LaunchActivity(intent.Component, intent);
			}
			else
			{
				StartedIntents.Add(intent);
			}
		}

		/// <summary>Intents the app started that no activity of its own handles (browser, mail, dialer...).</summary>
		public static List<Intent> StartedIntents { get; } = new List<Intent>();

		/// <summary>The app goes to the background: the current activity pauses and stops.</summary>
		public static void SendToBackground()
		{
			var current = CurrentActivity;
			if (current != null)
			{
				current.PerformPause();
				current.PerformSaveInstanceState(new Bundle());
				current.PerformStop();
			}
		}

		/// <summary>The app comes back to the foreground: the current activity starts and resumes.</summary>
		public static void BringToForeground()
		{
			var current = CurrentActivity;
			if (current != null)
			{
				current.PerformStart();
				current.PerformResume();
			}
		}

		/// <summary>The back key: the current activity handles it.</summary>
		public static void PressBack()
		{
			CurrentActivity?.OnBackPressed();
		}

		internal static void FinishActivity(Activity activity)
		{
			bool wasTop;
			lock (_gate)
			{
				wasTop = _activities.LastOrDefault() == activity;
				if (!_activities.Remove(activity))
				{
					return;
				}
			}
			activity.PerformPause();
			var below = CurrentActivity;
			if (wasTop && below != null)
			{
				below.PerformStart();
				below.PerformResume();
			}
			activity.PerformStop();
			activity.PerformDestroy();
		}
	}
}

namespace Android.Stub
{
	public static partial class Device
	{
		/// <summary>
		/// Runs work on the device's main (UI) thread. The device program sets it to its UI dispatcher; until
		/// then work goes to the thread pool, where an exception it throws ends the process as on a device.
		/// </summary>
		public static Action<Action> MainThreadDispatcher { get; set; }

		internal static void PostToMainThread(Action action)
		{
			var dispatcher = MainThreadDispatcher;
			if (dispatcher != null)
			{
				dispatcher(action);
			}
			else
			{
				System.Threading.ThreadPool.QueueUserWorkItem(_ => action());
			}
		}

		/// <summary>Whether the device's location (GPS) is switched on.</summary>
		public static bool IsLocationEnabled { get; set; } = true;
	}
}
