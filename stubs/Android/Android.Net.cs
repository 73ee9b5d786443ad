// Stands in for Android.Net (ConnectivityManager and its network callbacks, Network, NetworkInfo, Uri) of the
// Android system. The network is up or down as Android.Stub.Device.IsNetworkUp says.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Net
{
	public partial class ConnectivityManager : Java.Lang.Object
	{
		private readonly List<NetworkCallback> _callbacks = new List<NetworkCallback>();
		private readonly Network _network = new Network();

		internal ConnectivityManager()
		{
			Android.Stub.Device.NetworkChanged += OnNetworkChanged;
		}

		public static ConnectivityManager FromContext(Context context)
			=> (ConnectivityManager)Android.Stub.Device.GetSystemService(Context.ConnectivityService);

		/// <summary>The connected network, or null when the device's network is down.</summary>
		public NetworkInfo ActiveNetworkInfo => Android.Stub.Device.IsNetworkUp ? new NetworkInfo(true) : null;

		public Network ActiveNetwork => Android.Stub.Device.IsNetworkUp ? _network : null;

		public NetworkCapabilities GetNetworkCapabilities(Network network)
			=> network != null && Android.Stub.Device.IsNetworkUp ? new NetworkCapabilities() : null;

		public void RegisterDefaultNetworkCallback(NetworkCallback networkCallback)
		{
			lock (_callbacks)
			{
				_callbacks.Add(networkCallback);
			}
			// The first OnAvailable runs at once on the registering thread, with no
			// OnCapabilitiesChanged after it; Android delivers both later on its callback thread.
			if (Android.Stub.Device.IsNetworkUp)
			{
				networkCallback.OnAvailable(_network);
			}
		}

		/// <summary>
		/// The request is ignored here, unlike Android, which matches networks against it.
		/// </summary>
		public void RegisterNetworkCallback(NetworkRequest request, NetworkCallback networkCallback)
			=> RegisterDefaultNetworkCallback(networkCallback);

		public void UnregisterNetworkCallback(NetworkCallback networkCallback)
		{
			lock (_callbacks)
			{
				_callbacks.Remove(networkCallback);
			}
		}

		private void OnNetworkChanged(bool isUp)
		{
			NetworkCallback[] callbacks;
			lock (_callbacks)
			{
				callbacks = _callbacks.ToArray();
			}
			foreach (var callback in callbacks)
			{
				if (isUp)
				{
					callback.OnAvailable(_network);
					callback.OnCapabilitiesChanged(_network, new NetworkCapabilities());
				}
				else
				{
					callback.OnLost(_network);
				}
			}
		}

		public partial class NetworkCallback : Java.Lang.Object
		{
			public NetworkCallback() { }

			public virtual void OnAvailable(Network network) { }

			public virtual void OnCapabilitiesChanged(Network network, NetworkCapabilities networkCapabilities) { }

			public virtual void OnLinkPropertiesChanged(Network network, LinkProperties linkProperties) { }

			public virtual void OnLosing(Network network, int maxMsToLive) { }

			public virtual void OnLost(Network network) { }

			public virtual void OnUnavailable() { }
		}
	}

	public partial class Network : Java.Lang.Object
	{
		internal Network() { }
	}

	public partial class NetworkCapabilities : Java.Lang.Object
	{
		public const int NetCapabilityInternet = 12;

		internal NetworkCapabilities() { }

		/// <summary>
		/// The capability asked for is ignored: any value gives true while the network is up.
		/// </summary>
		public bool HasCapability(int capability) => Android.Stub.Device.IsNetworkUp;
	}

	public partial class LinkProperties : Java.Lang.Object
	{
		internal LinkProperties() { }
	}

	public partial class NetworkRequest : Java.Lang.Object
	{
		internal NetworkRequest() { }

		public partial class Builder : Java.Lang.Object
		{
			public NetworkRequest Build() => new NetworkRequest();
		}
	}

	public partial class NetworkInfo : Java.Lang.Object
	{
		internal NetworkInfo(bool isConnected)
		{
			IsConnected = isConnected;
		}

		public bool IsConnected { get; }

		public bool IsConnectedOrConnecting => IsConnected;
	}

	/// <summary>A URI as Android parses it.</summary>
	public partial class Uri : Java.Lang.Object
	{
		private readonly string _value;

		private Uri(string value)
		{
			_value = value;
		}

		public static Uri Parse(string uriString) => new Uri(uriString);

		/// <summary>
		/// The parts are joined unescaped, whereas Android encodes them.
		/// </summary>
		public static Uri FromParts(string scheme, string ssp, string fragment)
			=> new Uri(scheme + ":" + ssp + (fragment != null ? "#" + fragment : ""));

		public string Scheme => _value.IndexOf(':') > 0 ? _value.Substring(0, _value.IndexOf(':')) : null;

		public override string ToString() => _value;
	}
}
