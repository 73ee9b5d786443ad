/*
 * Builder whose Name is write-only; Build then produces the activity.
 */
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	public interface IActivityBuilder
	{
		string Name { set; }
		IActivity Build();
	}
}
