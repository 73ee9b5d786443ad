/*
 * Presentation-level activity: a name plus prerequisites, each yielding Completed or Aborted when
 * invoked.
 */
using System.Collections.Generic;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities.Prerequisites;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public interface IActivity
	{
		string Name { get; }

		IEnumerable<IActivityPrerequisite> Prerequisites { get; }
	}
}
