/*
 * Running group instance that ends by aborting or by completing with an optional return value.
 */
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivitiesGroupInstance
	{
		Task Abort(CancellationToken ct);
		Task Complete(CancellationToken ct, object returnValue = null);
	}
}
