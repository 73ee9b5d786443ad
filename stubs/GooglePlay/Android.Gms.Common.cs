// Stands in for Google Play services' Android.Gms.Common and Android.Gms.Common.Apis (GoogleApiAvailability,
// ConnectionResult, GoogleApiClient and its builder). A built client connects shortly after, as the device's
// Play services would; it is available as long as the device program says so.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;

namespace Android.Gms.Common
{
	public partial class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
		public const int ServiceMissing = 1;
		public const int ServiceDisabled = 3;

		public ConnectionResult(int errorCode)
		{
			ErrorCode = errorCode;
		}

		public int ErrorCode { get; }

		public bool IsSuccess => ErrorCode == Success;
	}

	public partial class GoogleApiAvailability : Java.Lang.Object
	{
		public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

		/// <summary>
		/// Only Success or ServiceMissing comes back here, read from the device flag; the real
		/// method can also report other codes, such as a disabled service or one that needs an
		/// update.
		/// </summary>
		public int IsGooglePlayServicesAvailable(Context context)
			=> Android.Stub.Device.IsGooglePlayServicesAvailable ? ConnectionResult.Success : ConnectionResult.ServiceMissing;
	}
}

namespace Android.Gms.Common.Apis
{
	public partial class Api : Java.Lang.Object
	{
		public Api(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}

	public partial class GoogleApiClient : Java.Lang.Object
	{
		private readonly List<Action<Bundle>> _connected;
		private readonly List<Action<int>> _suspended;
		private readonly List<Action<ConnectionResult>> _failed;
		private bool _isDisposed;

		private GoogleApiClient(Builder builder)
		{
			Context = builder.Context;
			Apis = builder.Apis.ToArray();
			_connected = builder.Connected;
			_suspended = builder.Suspended;
			_failed = builder.Failed;
		}

		public Context Context { get; }

		public IReadOnlyList<Api> Apis { get; }

		public bool IsConnected { get; private set; }

		public bool IsConnecting { get; private set; }

		/// <summary>Connects on the system's side, after the caller got the client.</summary>
		public void Connect()
		{
			if (IsConnected || IsConnecting)
			{
				return;
			}
			IsConnecting = true;
			Task.Delay(10).ContinueWith(_ =>
			{
				IsConnecting = false;
				if (_isDisposed)
				{
					return;
				}
				if (Android.Stub.Device.IsGooglePlayServicesAvailable)
				{
					IsConnected = true;
					foreach (var callback in _connected)
					{
						callback(null);
					}
				}
				else
				{
					var result = new ConnectionResult(ConnectionResult.ServiceMissing);
					foreach (var callback in _failed)
					{
						callback(result);
					}
				}
			});
		}

		public void Disconnect()
		{
			IsConnected = false;
		}

		protected override void Dispose(bool disposing)
		{
			_isDisposed = true;
			Disconnect();
			base.Dispose(disposing);
		}

		public partial class Builder : Java.Lang.Object
		{
			internal readonly List<Api> Apis = new List<Api>();
			internal readonly List<Action<Bundle>> Connected = new List<Action<Bundle>>();
			internal readonly List<Action<int>> Suspended = new List<Action<int>>();
			internal readonly List<Action<ConnectionResult>> Failed = new List<Action<ConnectionResult>>();

			public Builder(Context context)
			{
				Context = context;
			}

			internal Context Context { get; }

			public Builder AddApi(Api api)
			{
				Apis.Add(api);
				return this;
			}

			public Builder AddConnectionCallbacks(Action<Bundle> onConnected, Action<int> onConnectionSuspended = null)
			{
				if (onConnected != null)
				{
					Connected.Add(onConnected);
				}
				if (onConnectionSuspended != null)
				{
					Suspended.Add(onConnectionSuspended);
				}
				return this;
			}

			public Builder AddOnConnectionFailedListener(Action<ConnectionResult> onConnectionFailed)
			{
				Failed.Add(onConnectionFailed);
				return this;
			}

			/// <summary>Builds the client and starts connecting it (the connection completes after this returns).</summary>
			public GoogleApiClient Build()
			{
				var client = new GoogleApiClient(this);
				// Unlike Google Play services, whose Build only creates the client and leaves
				// Connect to the caller, this stub starts connecting here, so a later Connect call
				// returns at once.
				client.Connect();
				return client;
			}
		}
	}
}

namespace Android.Stub
{
	public static partial class Device
	{
		/// <summary>Whether Google Play services are installed and enabled on the device.</summary>
		public static bool IsGooglePlayServicesAvailable { get; set; } = true;
	}
}
