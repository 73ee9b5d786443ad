/*
 * Exposes the running activities as the full stack, the visible ones and the active ones, each
 * also in a Global variant.
 */
using System.Collections.Generic;
using System.Reactive.Linq;

namespace Fenmerix.Activities
{
	public interface IActivityStack
	{
		IEnumerable<IActivity> Stack { get; }
		IEnumerable<IActivity> Visibles { get; }
		IEnumerable<IActivity> Actives { get; }

		IEnumerable<IActivity> GlobalStack { get; }
		IEnumerable<IActivity> GlobalVisibles { get; }
		IEnumerable<IActivity> GlobalActives { get; }
	}
}
