/*
 * Contract for starting an activity from a request, restoring the previous activity (optionally
 * for a given window id), and observing the activity stack, with a throttling value that defaults
 * to 200.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Activation;
using Fenmerix.Activities.Declaration;
using Uno.Disposables;

namespace Fenmerix.Activities
{
	public interface IActivitiesController : IExtensibleDisposable
	{
		IActivityRegistry ActivityRegistry { get; }

		Task<IActivity> Start(CancellationToken ct, ActivityRequest request);
		Task RestorePrevious(CancellationToken ct, int? windowId = null);

		IObservable<ActivityStack> GetAndObserveStack(int throttling = 200);
	}
}
