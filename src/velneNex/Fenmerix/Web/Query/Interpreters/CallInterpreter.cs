using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
	/// <summary>
	/// Runs the feed's own Interpret delegate (given with .Interpret(...)), with the rest of the pipeline as its inner.
	/// A feed without one goes straight on.
	/// </summary>
	public sealed class CallInterpreter : IApiEndpointInterpreter
	{
		public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
		{
			if (response is ApiEndpointHttpResponseWithInterpretDelegate<T> withDelegate && withDelegate.Interpret != null)
			{
				return await withDelegate.Interpret(ct, response, inner);
			}

			return await inner(ct, response);
		}
	}
}
