/*
 * Layout that shows a main layoutable with optional additional ones, clears its content (using
 * page transitions by default), and publishes the laid-out items as arrays.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Activities.Plugins;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	public interface ILayout
	{
		/// <summary>
		/// params lets callers pass zero or more additional views after mainView.
		/// </summary>
		Task MakeVisible(CancellationToken ct, ILayoutable mainView, params ILayoutable[] additionalViews);

		Task Clear(CancellationToken ct, bool usePageTransitions = true);

		IObservable<Layouted[]> GetAndObserveLayouted();
	}
}
