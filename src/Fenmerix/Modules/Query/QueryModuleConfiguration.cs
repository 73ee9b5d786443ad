/*
 * Builds the query module's HTTP stack. A platform handler that bypasses proxies sits inside an
 * authentication handler, which the HttpClient uses.
 */
using System.Net.Http;
using CommonServiceLocator;
using Alritec.Business;
using Alritec.Client;

namespace Fenmerix.Modules.Query
{
	public class QueryModuleConfiguration
	{
		public static HttpMessageHandler GetHttpMessageHandler()
		{
			return new UseSystemDefaultProxyHandler();
		}

		public static HttpClient GetHttpClient(HttpMessageHandler handler)
		{
			// The handler gets a factory, so resolving the authentication service is left to the
			// handler.
			var authHandler = new AuthenticationHandler(() => ServiceLocator.Current.GetInstance<IAuthenticationService>());
			authHandler.InnerHandler = handler;

			return new HttpClient(authHandler);
		}

		public static void Initialize()
		{
			QueryModule.GetHttpMessageHandler = GetHttpMessageHandler;
			QueryModule.GetHttpClient = GetHttpClient;
		}
	}
}
