using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// A step of the interpreting pipeline: it looks at the response and either answers or hands on to inner.
	/// </summary>
	public interface IApiEndpointInterpreter
	{
		Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner);
	}
}
