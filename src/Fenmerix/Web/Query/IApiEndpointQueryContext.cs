using Uno.Serialization;
using velneNex.Fenmerix.Web.Query;

namespace Fenmerix.Web.Query
{
	/// <summary>
	/// What a feed's query builder gets: the endpoint configuration's base address (as an <see cref="IRepository"/>,
	/// so Get, Post and PostJson start the query) and its serializer for request bodies.
	/// </summary>
	public interface IApiEndpointQueryContext<T> : IRepository
	{
		ApiEndpointConfiguration Configuration { get; }

		IObjectSerializer DefaultSerializer { get; }
	}
}
