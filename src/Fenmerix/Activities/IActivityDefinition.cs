/*
 * Describes an activity definition, which exposes nothing but its name.
 */
using System.Reactive.Linq;

namespace Fenmerix.Activities
{
	public interface IActivityDefinition
	{
		string Name { get; }
	}
}
