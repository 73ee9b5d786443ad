using System.IO;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Interpreters;

namespace Alritec.Client
{
	/// <summary>
	/// A failed answer that carries an HTML page (a server or gateway error page instead of the API's
	/// JSON) ends as a <see cref="TelvodexApiException"/> of its status, without being parsed. Other
	/// answers go on through the pipeline, their content left at its start.
	/// </summary>
	public sealed class HtmlErrorResponseInterpreter : IApiEndpointInterpreter
	{
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (!response.CheckExpectedResult() && await IsHtml(ct, response))
			{
				throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, null);
			}

			return await inner(ct, response);
		}

		private static Task<bool> IsHtml(CancellationToken ct, ApiEndpointHttpResponse response)
			=> response.ParseContent<bool>(ct, async (_, stream) =>
			{
				if (!stream.CanSeek)
				{
					return false;
				}

				stream.Position = 0;
				try
				{
					using (var reader = new StreamReader(stream, leaveOpen: true))
					{
						var text = await reader.ReadToEndAsync();
						return text.TrimStart().StartsWith("<");
					}
				}
				finally
				{
					stream.Position = 0;
				}
			});
	}
}
