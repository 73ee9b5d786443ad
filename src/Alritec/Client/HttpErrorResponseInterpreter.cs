using System.Net;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Interpreters;

namespace Alritec.Client
{
	/// <summary>
	/// A server failure (a 5xx answer) ends as a <see cref="TelvodexApiException"/> of its status, before
	/// the endpoint reads the content. Other answers, the API's refusals (4xx with Success false and
	/// its errors) included, go on to the endpoint's own interpretation.
	/// </summary>
	public sealed class HttpErrorResponseInterpreter : IApiEndpointInterpreter
	{
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if ((int)response.StatusCode >= (int)HttpStatusCode.InternalServerError)
			{
				throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, null);
			}

			return await inner(ct, response);
		}
	}
}
