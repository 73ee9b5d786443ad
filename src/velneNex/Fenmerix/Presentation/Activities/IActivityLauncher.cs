/*
 * Starts an activity asynchronously and yields an ActivityInstance; the parameters are optional
 * key/value pairs and default to null.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public interface IActivityLauncher
	{
		Task<ActivityInstance> Start(CancellationToken ct, IActivity activity, IEnumerable<KeyValuePair<string, object>> parameters = null);
	}
}
