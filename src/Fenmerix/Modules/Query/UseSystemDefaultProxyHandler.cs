/*
 * Android HTTP handler that answers every proxy lookup with no proxy, so requests connect directly
 * whatever the destination.
 */
using System;
using System.Net.Http;
using Java.Net;
using Xamarin.Android.Net;
using System.Threading.Tasks;
using System.Threading;

namespace Fenmerix.Modules.Query
{
	public class UseSystemDefaultProxyHandler 
		: 
		AndroidClientHandler
	{
        protected override Task<Proxy> GetJavaProxy(Uri destination, CancellationToken cancellationToken)
        {
            return Task.FromResult(Java.Net.Proxy.NoProxy);
        }
	}
}
