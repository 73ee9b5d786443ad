/*
 * Snapshot of view activity instances as stack, visible and active sequences, each with a Global
 * counterpart, plus an optional default window id.
 */
using System.Collections.Generic;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivityStack
	{
		int? DefaultWindow { get; }
		IEnumerable<IViewActivityInstance> Stack { get; }
		IEnumerable<IViewActivityInstance> Visibles { get; }
		IEnumerable<IViewActivityInstance> Actives { get; }

		IEnumerable<IViewActivityInstance> GlobalStack { get; }
		IEnumerable<IViewActivityInstance> GlobalVisibles { get; }
		IEnumerable<IViewActivityInstance> GlobalActives { get; }
	}
}
