/*
 * Ends a group of activities, either by aborting or by completing with an optional return value.
 */
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities
{
	public interface IActivityGroup
	{
		Task Abort(CancellationToken ct);
		Task Complete(CancellationToken ct, object returnValue = null);
	}
}
