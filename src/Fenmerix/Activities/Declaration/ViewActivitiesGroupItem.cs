/*
 * Exposes the activity definition of one entry in a view activities group.
 */
using System.Reactive.Linq;

namespace Fenmerix.Activities.Declaration
{
	public class ViewActivitiesGroupItem
	{
		public IActivityDefinition Activity { get; }
	}
}
