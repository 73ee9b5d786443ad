using System.Net;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// A 204 (No Content) answer gives an empty result; the rest of the pipeline is not run for it.
	/// </summary>
	public sealed class Http204ToEmptyInterpreter : IApiEndpointInterpreter
	{
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (response.StatusCode == HttpStatusCode.NoContent)
			{
				return new ApiEndpointInterpretedResult<T>();
			}

			return await inner(ct, response);
		}
	}
}
