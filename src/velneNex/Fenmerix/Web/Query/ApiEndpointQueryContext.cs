using System;
using CommonServiceLocator;
using Uno.Serialization;

namespace velneNex.Fenmerix.Web.Query
{
	internal sealed class ApiEndpointQueryContext<T> : global::Fenmerix.Web.Query.IApiEndpointQueryContext<T>
	{
		public ApiEndpointQueryContext(ApiEndpointConfiguration configuration)
		{
			Configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
		}

		public ApiEndpointConfiguration Configuration { get; }

		public IServiceLocator ServiceLocator => Configuration.ServiceLocator;

		public Uri BaseUri => Configuration.RootUri;

		/// <summary>
		/// The configuration's serializer, or the one the service locator gives when the configuration has none.
		/// </summary>
		public IObjectSerializer DefaultSerializer => Configuration.DefaultSerializer ?? ServiceLocator?.GetInstance<IObjectSerializer>();
	}
}
