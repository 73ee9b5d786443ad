using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// One step of the interpreting pipeline; inner runs the rest of the pipeline.
	/// </summary>
	public delegate Task<ApiEndpointInterpretedResult<T>> InterpretDelegate<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner);

	/// <summary>
	/// The rest of the interpreting pipeline, as seen by a step.
	/// </summary>
	public delegate Task<ApiEndpointInterpretedResult<T>> InnerInterpretDelegate<T>(CancellationToken ct, ApiEndpointHttpResponse response);
}
