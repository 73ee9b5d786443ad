// Stands in for the OneSignal push SDK (Com.OneSignal, Com.OneSignal.Abstractions). It keeps the app's
// init settings and handlers, gives the device a player id it made up once (kept in the device's data
// folder), and lets the device program deliver a notification (received, then opened) to the registered
// handlers through OneSignal.Deliver.
using System;
using System.Collections.Generic;
using Com.OneSignal.Abstractions;

namespace Com.OneSignal.Abstractions
{
	public enum OSInFocusDisplayOption
	{
		None = 0,
		InAppAlert = 1,
		Notification = 2,
	}

	public enum OSNotificationDisplayType
	{
		None = 0,
		InAppAlert = 1,
		Notification = 2,
	}

	public enum OSNotificationActionType
	{
		Opened = 0,
		ActionTaken = 1,
	}

	public partial class OSNotificationPayload
	{
		public string notificationID;
		public string title;
		public string body;
		public string launchURL;
		public Dictionary<string, object> additionalData;

		public override string ToString() => $"{notificationID}: {title} - {body}";
	}

	public partial class OSNotification
	{
		public bool isAppInFocus;
		public bool shown;
		public int androidNotificationId;
		public OSNotificationDisplayType displayType;
		public OSNotificationPayload payload;
	}

	public partial class OSNotificationAction
	{
		public string actionID;
		public OSNotificationActionType type;
	}

	public partial class OSNotificationOpenedResult
	{
		public OSNotificationAction action;
		public OSNotification notification;
	}

	public delegate void NotificationReceived(OSNotification notification);

	public delegate void NotificationOpened(OSNotificationOpenedResult result);

	public delegate void IdsAvailableCallback(string playerID, string pushToken);

	public partial interface IOneSignal
	{
		OneSignalBuilder StartInit(string appId);

		void IdsAvailable(IdsAvailableCallback callback);

		void SetSubscription(bool enable);

		void RegisterForPushNotifications();

		void SendTag(string key, string value);

		void DeleteTag(string key);
	}

	public partial class OneSignalBuilder
	{
		private readonly OneSignalImplementation _owner;

		internal OneSignalBuilder(OneSignalImplementation owner, string appId)
		{
			_owner = owner;
			AppId = appId;
		}

		internal string AppId { get; }
		internal Dictionary<string, bool> InitSettings { get; private set; } = new Dictionary<string, bool>();
		internal NotificationOpened Opened { get; private set; }
		internal NotificationReceived Received { get; private set; }
		internal bool Unsubscribe { get; private set; }
		internal OSInFocusDisplayOption FocusDisplay { get; private set; } = OSInFocusDisplayOption.InAppAlert;

		public OneSignalBuilder Settings(Dictionary<string, bool> settings)
		{
			InitSettings = settings ?? new Dictionary<string, bool>();
			return this;
		}

		public OneSignalBuilder HandleNotificationOpened(NotificationOpened handler)
		{
			Opened = handler;
			return this;
		}

		public OneSignalBuilder HandleNotificationReceived(NotificationReceived handler)
		{
			Received = handler;
			return this;
		}

		public OneSignalBuilder UnsubscribeWhenNotificationsAreDisabled(bool set)
		{
			Unsubscribe = set;
			return this;
		}

		public OneSignalBuilder InFocusDisplaying(OSInFocusDisplayOption display)
		{
			FocusDisplay = display;
			return this;
		}

		public void EndInit()
		{
			_owner.Init(this);
		}
	}

	/// <summary>The SDK on this device: what the app set, and the device's subscription.</summary>
	public partial class OneSignalImplementation : IOneSignal
	{
		private readonly object _gate = new object();
		private readonly List<IdsAvailableCallback> _idsCallbacks = new List<IdsAvailableCallback>();
		private readonly Dictionary<string, string> _tags = new Dictionary<string, string>();
		private OneSignalBuilder _settings;
		private string _playerId;

		public string AppId => _settings?.AppId;

		public bool IsInitialized => _settings != null;

		public bool IsSubscribed { get; private set; }

		public bool IsRegisteredForPush { get; private set; }

		public OSInFocusDisplayOption InFocusDisplayOption => _settings?.FocusDisplay ?? OSInFocusDisplayOption.InAppAlert;

		public IReadOnlyDictionary<string, bool> Settings => _settings?.InitSettings;

		public IReadOnlyDictionary<string, string> Tags
		{
			get { lock (_gate) { return new Dictionary<string, string>(_tags); } }
		}

		/// <summary>The device's player id: made up the first time and kept in the device's data folder.</summary>
		public string PlayerId
		{
			get
			{
				lock (_gate)
				{
					if (_playerId == null)
					{
						var path = System.IO.Path.Combine(Android.Stub.Device.DataFolder, "onesignal-player-id");
						if (System.IO.File.Exists(path))
						{
							_playerId = System.IO.File.ReadAllText(path).Trim();
						}
						if (string.IsNullOrEmpty(_playerId))
						{
							_playerId = Guid.NewGuid().ToString();
							System.IO.File.WriteAllText(path, _playerId);
						}
					}
					return _playerId;
				}
			}
		}

		public OneSignalBuilder StartInit(string appId) => new OneSignalBuilder(this, appId);

		internal void Init(OneSignalBuilder settings)
		{
			IdsAvailableCallback[] callbacks;
			lock (_gate)
			{
				_settings = settings;
				IsSubscribed = true;
				callbacks = _idsCallbacks.ToArray();
			}
			foreach (var callback in callbacks)
			{
				callback(PlayerId, null);
			}
		}

		/// <summary>The callback gets the ids once the SDK is initialized (at once when it already is), and again when they change.</summary>
		public void IdsAvailable(IdsAvailableCallback callback)
		{
			bool initialized;
			lock (_gate)
			{
				_idsCallbacks.Add(callback);
				initialized = _settings != null;
			}
			if (initialized)
			{
				callback(PlayerId, null);
			}
		}

		public void SetSubscription(bool enable)
		{
			lock (_gate)
			{
				IsSubscribed = enable;
			}
		}

		public void RegisterForPushNotifications()
		{
			lock (_gate)
			{
				IsRegisteredForPush = true;
			}
		}

		public void SendTag(string key, string value)
		{
			lock (_gate)
			{
				_tags[key] = value;
			}
		}

		public void DeleteTag(string key)
		{
			lock (_gate)
			{
				_tags.Remove(key);
			}
		}

		/// <summary>
		/// The device receives a push: the received handler gets it, and when the person opens it, the
		/// opened handler too. Nothing is delivered while the device is unsubscribed or before init.
		/// </summary>
		public bool Deliver(string title, string body, IDictionary<string, object> additionalData = null, bool open = true, bool isAppInFocus = true)
		{
			OneSignalBuilder settings;
			lock (_gate)
			{
				settings = _settings;
				if (settings == null || !IsSubscribed)
				{
					return false;
				}
			}

			var notification = new OSNotification
			{
				isAppInFocus = isAppInFocus,
				shown = !isAppInFocus || settings.FocusDisplay == OSInFocusDisplayOption.Notification,
				displayType = isAppInFocus ? (OSNotificationDisplayType)(int)settings.FocusDisplay : OSNotificationDisplayType.Notification,
				payload = new OSNotificationPayload
				{
					notificationID = Guid.NewGuid().ToString(),
					title = title,
					body = body,
					additionalData = additionalData != null ? new Dictionary<string, object>(additionalData) : null,
				},
			};

			settings.Received?.Invoke(notification);

			if (open)
			{
				settings.Opened?.Invoke(new OSNotificationOpenedResult
				{
					notification = notification,
					action = new OSNotificationAction { type = OSNotificationActionType.Opened },
				});
			}
			return true;
		}
	}
}

namespace Com.OneSignal
{
	public static partial class OneSignal
	{
		private static readonly OneSignalImplementation _current = new OneSignalImplementation();

		public static IOneSignal Current => _current;

		/// <summary>The SDK's state on this device, for the device program.</summary>
		public static OneSignalImplementation Device => _current;
	}
}
