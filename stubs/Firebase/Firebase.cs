// Stands in for Firebase on Android (Firebase.Analytics.FirebaseAnalytics, Firebase.RemoteConfig). Analytics
// records the events, user properties and screens it is given, for the device program to print. Remote
// config answers with the defaults the app set and the values the device program set; a fetch takes the
// device program's values, and activate makes them current.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;

namespace Firebase.Analytics
{
	public partial class FirebaseAnalytics : Java.Lang.Object
	{
		private static FirebaseAnalytics _instance;
		private readonly object _gate = new object();
		private readonly List<(string Name, Bundle Parameters)> _events = new List<(string, Bundle)>();
		private readonly Dictionary<string, string> _userProperties = new Dictionary<string, string>();

		private FirebaseAnalytics() { }

		public static FirebaseAnalytics GetInstance(Context context)
		{
			return _instance ?? (_instance = new FirebaseAnalytics());
		}

		/// <summary>Raised for each logged event.</summary>
		public event Action<string, Bundle> EventLogged;

		public IReadOnlyList<(string Name, Bundle Parameters)> LoggedEvents
		{
			get { lock (_gate) { return _events.ToArray(); } }
		}

		public IReadOnlyDictionary<string, string> UserProperties
		{
			get { lock (_gate) { return new Dictionary<string, string>(_userProperties); } }
		}

		public string CurrentScreenName { get; private set; }

		public string CurrentScreenClass { get; private set; }

		public void LogEvent(string name, Bundle parameters)
		{
			lock (_gate)
			{
				_events.Add((name, parameters));
			}
			EventLogged?.Invoke(name, parameters);
		}

		public void SetUserProperty(string name, string value)
		{
			lock (_gate)
			{
				if (value == null)
				{
					_userProperties.Remove(name);
				}
				else
				{
					_userProperties[name] = value;
				}
			}
		}

		public void SetCurrentScreen(Activity activity, string screenName, string screenClassOverride)
		{
			CurrentScreenName = screenName;
			CurrentScreenClass = screenClassOverride ?? activity?.LocalClassName;
		}
	}
}

namespace Firebase.RemoteConfig
{
	public partial class FirebaseRemoteConfig : Java.Lang.Object
	{
		private static readonly FirebaseRemoteConfig _instance = new FirebaseRemoteConfig();
		private readonly object _gate = new object();
		private readonly Dictionary<string, string> _defaults = new Dictionary<string, string>();
		private readonly Dictionary<string, string> _server = new Dictionary<string, string>();
		private Dictionary<string, string> _fetched;
		private Dictionary<string, string> _active = new Dictionary<string, string>();
		private DateTimeOffset? _lastFetch;

		private FirebaseRemoteConfig() { }

		public static FirebaseRemoteConfig Instance => _instance;

		/// <summary>The values the project's remote config holds, as the device program sets them.</summary>
		public void SetServerValue(string key, string value)
		{
			lock (_gate)
			{
				_server[key] = value;
			}
		}

		public void SetDefaults(IDictionary<string, object> defaults)
		{
			lock (_gate)
			{
				foreach (var pair in defaults)
				{
					_defaults[pair.Key] = Convert.ToString(pair.Value, System.Globalization.CultureInfo.InvariantCulture);
				}
			}
		}

		/// <summary>Takes the remote values, unless the last fetch is younger than the cache expiration (seconds).</summary>
		public Task FetchAsync(long cacheExpirationSeconds)
		{
			lock (_gate)
			{
				var now = DateTimeOffset.UtcNow;
				if (_lastFetch == null || (now - _lastFetch.Value).TotalSeconds >= cacheExpirationSeconds)
				{
					_fetched = new Dictionary<string, string>(_server);
					_lastFetch = now;
				}
			}
			return Task.CompletedTask;
		}

		/// <summary>Makes the last fetched values current; false when there was nothing new to activate.</summary>
		public bool Activate()
		{
			lock (_gate)
			{
				if (_fetched == null)
				{
					return false;
				}
				_active = _fetched;
				_fetched = null;
				return true;
			}
		}

		public bool ActivateFetched() => Activate();

		public string GetString(string key)
		{
			lock (_gate)
			{
				if (_active.TryGetValue(key, out var value) || _defaults.TryGetValue(key, out value))
				{
					return value;
				}
				return "";
			}
		}

		/// <summary>The active or default value read as a boolean ("true", "1", "yes", "on"); false when the key has none.</summary>
		public bool GetBoolean(string key)
		{
			var value = GetString(key).Trim();
			return value.Equals("true", StringComparison.OrdinalIgnoreCase)
				|| value == "1"
				|| value.Equals("yes", StringComparison.OrdinalIgnoreCase)
				|| value.Equals("on", StringComparison.OrdinalIgnoreCase);
		}
	}
}
