using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// Runs the endpoint's Interpret override (ApiEndpointBase.Interpret), with the rest of the pipeline as its inner.
	/// </summary>
	public sealed class EndpointInterpretOverrideInterpreter : IApiEndpointInterpreter
	{
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (response.Endpoint != null)
			{
				return await response.Endpoint.Interpret<T>(ct, response, inner);
			}

			return await inner(ct, response);
		}
	}
}
