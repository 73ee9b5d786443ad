/*
 * Wraps a group item and forwards its activity definition through Activity.
 */
using System.Reactive.Linq;

namespace Fenmerix.Activities.Declaration
{
	public class ViewActivityInfos
	{
		private readonly ViewActivitiesGroupItem _item;

		public IActivityDefinition Activity => _item.Activity;
	}
}
