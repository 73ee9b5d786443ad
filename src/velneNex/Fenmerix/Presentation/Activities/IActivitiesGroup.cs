/*
 * Named group of activities; the name is its only member.
 */
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Presentation.Activities
{
	public interface IActivitiesGroup
	{
		string Name { get; }
	}
}
