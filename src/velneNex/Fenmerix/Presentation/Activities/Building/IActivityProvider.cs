/*
 * Returns the view activity for a name, with a factory that supplies a builder when one is
 * created.
 */
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
	public interface IActivityProvider
	{
		IViewActivity GetOrCreateView(string name, Func<IViewActivityBuilder> factory);
	}
}
