/*
 * Maps an activity name to its layout infos and lists all layouts.
 */
using System.Collections.Generic;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public interface ILayoutRegistry
	{
		LayoutInfos GetLayout(string activity);
		IEnumerable<LayoutInfos> GetLayouts();
	}
}
