using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Allows a layout to be async initialized after constructor but/or before being materialized and used.
	/// </summary>
	public interface IInitializableLayout
	{
		/// <summary>
		/// Must complete before the layout is materialized.
		/// </summary>
		Task Initialize(CancellationToken ct);
	}
}
