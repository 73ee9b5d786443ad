/*
 * Registers the query builder factory with the container's HttpClient resolve method, so the
 * client is resolved when builders need it.
 */
using System.Net.Http;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Query;

namespace Fenmerix.Modules.Query
{
	public static partial class QueryModule
	{
		static partial void RegisterQueryBuilders(Container container)
		{
			container.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(c.Resolve<HttpClient>));
		}
	}
}
