/*
 * Internal extension of IActivity that adds a stop request taking Activity.StopOptions.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities
{
	internal interface IActivityDiagnostics : IActivity
	{
		Task RequestStop(CancellationToken ct, Activity.StopOptions options);
	}
}
