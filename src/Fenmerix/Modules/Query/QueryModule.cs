using System;
using System.Net.Http;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Query
{
	/// <summary>
	/// The HTTP client of the web queries: the configuration gives the message handler and wraps
	/// it in the client; one client serves every query.
	/// </summary>
	public static partial class QueryModule
	{
		public static Func<HttpMessageHandler> GetHttpMessageHandler { get; set; }

		public static Func<HttpMessageHandler, HttpClient> GetHttpClient { get; set; }

		public static void Initialize(Container container)
		{
			container.Register<HttpMessageHandler>(c => GetHttpMessageHandler?.Invoke() ?? new HttpClientHandler());
			container.Register<HttpClient>(c =>
			{
				var handler = c.Resolve<HttpMessageHandler>();
				return GetHttpClient?.Invoke(handler) ?? new HttpClient(handler);
			});

			RegisterQueryBuilders(container);
		}

		static partial void RegisterQueryBuilders(Container container);
	}
}
