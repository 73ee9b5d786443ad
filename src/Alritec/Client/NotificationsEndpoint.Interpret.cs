using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;

namespace Alritec.Client
{
	public partial class NotificationsEndpoint
	{
		/// <summary>
		/// A successful answer yields the player id that was sent; Success false is thrown as an API
		/// exception carrying the returned errors.
		/// </summary>
		private static async Task<ApiEndpointInterpretedResult<string>> InterpretSetOneSignalPlayerIdResponse(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<string> innerInterpret)
		{
			var content = await ReadOnlyContentParser.ParseContent<ResponseBase>(ct, response);

			if (content.Success)
			{
				var (_, playerId) = ((AuthenticationData, string))response.Parameter;

				return new ApiEndpointInterpretedResult<string>(playerId);
			}
			else
			{
				throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, content.Errors);
			}
		}
	}
}
