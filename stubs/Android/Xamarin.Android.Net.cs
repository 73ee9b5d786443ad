// Stands in for Xamarin.Android.Net.AndroidClientHandler (the HTTP handler on Android's own network stack)
// and Java.Net.Proxy. Requests really go out; the device's host mapping (Android.Stub.Device.MapHost, like a
// hosts file) decides which local address (and scheme) a host name reaches; the request goes there as it is.
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Java.Net
{
	public partial class Proxy : Java.Lang.Object
	{
		public enum Type
		{
			Direct = 0,
			Http = 1,
			Socks = 2,
		}

		public static readonly Proxy NoProxy = new Proxy(Type.Direct, null);

		public Proxy(Type type, System.Uri address)
		{
			ProxyType = type;
			Address = address;
		}

		public Type ProxyType { get; }

		public System.Uri Address { get; }

		public Type GetProxyType() => ProxyType;
	}
}

namespace Xamarin.Android.Net
{
	/// <summary>
	/// The HTTP handler of Android's network stack. It sends through an inner socket handler of its own, so
	/// it has no proxy property: the proxy of a request is the one GetJavaProxy gives.
	/// </summary>
	public partial class AndroidClientHandler : HttpMessageHandler
	{
		private readonly HttpMessageInvoker _inner = new HttpMessageInvoker(new SocketsHttpHandler { UseProxy = false, AllowAutoRedirect = true }, disposeHandler: true);

		public AndroidClientHandler()
		{
		}

		/// <summary>The proxy for a destination: the device has no proxy configured, so connections are direct.</summary>
		protected virtual Task<Java.Net.Proxy> GetJavaProxy(Uri destination, CancellationToken cancellationToken)
		{
			return Task.FromResult(Java.Net.Proxy.NoProxy);
		}

		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			var proxy = await GetJavaProxy(request.RequestUri, cancellationToken).ConfigureAwait(false);
			if (proxy != null && proxy.ProxyType != Java.Net.Proxy.Type.Direct)
			{
				throw new NotSupportedException($"The device connects directly only (proxy '{proxy.Address}' asked for).");
			}

			var original = request.RequestUri;
			if (!global::Android.Stub.Device.IsNetworkUp)
			{
				throw new HttpRequestException($"Unable to resolve host \"{original?.Host}\": No address associated with hostname");
			}
			var target = global::Android.Stub.Device.ResolveHost(original);
			if (target != original)
			{
				request.RequestUri = target;
			}

			global::Android.Stub.Device.RequestStarted();
			try
			{
				return await _inner.SendAsync(request, cancellationToken).ConfigureAwait(false);
			}
			finally
			{
				global::Android.Stub.Device.RequestEnded();
				// The app sees the address it asked for.
				request.RequestUri = original;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
