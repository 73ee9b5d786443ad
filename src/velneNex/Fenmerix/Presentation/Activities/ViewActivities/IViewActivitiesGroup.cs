/*
 * Group of view activities with a multiplicity and a list of items; it validates a candidate
 * instance against the running ones and builds view models for an instance.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivitiesGroup : IActivitiesGroup
	{
		GroupMultiplicity Multiplicity { get; }

		IEnumerable<ViewActivitiesGroupItem> Activities { get; }
		
		/// <summary>
		/// Receives the request, the candidate instance, the launch mode (new, reuse, or reuse with
		/// different parameters) and the activities already running.
		/// </summary>
		Task<InstanceValidationResult> ValidateInstance(CancellationToken ct, ViewActivityRequest request, IViewActivityInstance instance, InstanceLaunchMode launchMode, IEnumerable<IViewActivityInstance> runningActivities);

		void Build(IViewModelBuilder builder, ActivityInstance instance);
	}
}
