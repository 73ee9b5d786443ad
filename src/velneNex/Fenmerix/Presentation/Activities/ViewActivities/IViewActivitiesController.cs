/*
 * Controller for view activities: it starts one from a ViewActivityRequest, restores the previous
 * activity (optionally for a window id), and observes the stack with a throttling value that
 * defaults to 200.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivitiesController
	{
		IViewActivityRegistry ActivityRegistry { get; }

		Task<IViewActivityInstance> Start(CancellationToken ct, ViewActivityRequest request);
		Task RestorePrevious(CancellationToken ct, int? windowId = null);

		IObservable<IViewActivityStack> GetAndObserveStack(int throttling = 200);
	}
}
