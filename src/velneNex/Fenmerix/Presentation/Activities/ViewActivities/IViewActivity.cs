/*
 * View activity: an activity with a multiplicity, the view model type it uses, and the other view
 * activities it depends on.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Activities;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivity : IActivity
	{
		ActivityMultiplicity Multiplicity { get; }
		Type ViewModel { get; }
		
		IEnumerable<IViewActivity> Dependencies { get; }
	}
}
