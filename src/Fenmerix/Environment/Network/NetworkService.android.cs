using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Fenmerix.Environment.Network
{
	public partial class NetworkService
	{
		private ConnectivityManager.NetworkCallback _networkCallback;
		private BroadcastReceiver _networkReceiver;

		/// <summary>
		/// Listens to the system's network changes with the application context: a network callback from
		/// Android 7.0, the connectivity broadcast before.
		/// </summary>
		private void PartialConstructor()
		{
			_context = Application.Context;

			Action onNetworkStatusChanged = () => _networkStatusChanged.OnNext(System.Reactive.Unit.Default);

			if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
			{
				_networkCallback = new NetworkCallbackImpl(onNetworkStatusChanged);
				ConnectivityManager.FromContext(_context).RegisterDefaultNetworkCallback(_networkCallback);
			}
			else
			{
				_networkReceiver = new NetworkReceiver(onNetworkStatusChanged);
				_context.RegisterReceiver(_networkReceiver, new IntentFilter("android.net.conn.CONNECTIVITY_CHANGE"));
			}
		}

		/// <summary>
		/// The availability observable as a feed of this service.
		/// </summary>
		Feed<bool> INetworkService.IsNetworkAvailable
			=> FeedStore.Get(this, _scheduler).Attach(() => FeedStore.Get(this, _scheduler).FeedFromObservable(GetAndObserveIsNetworkAvailable));
	}
}
