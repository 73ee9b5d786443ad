/*
 * Plugin attached to the controller through a context: before an update it receives the requested
 * update and the stack and returns an update, and after the update it is given the instances
 * removed from view.
 */
using System;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	public interface IControllerPlugin
	{
		IDisposable Attach(IControllerPluginContext context);

		Task<IViewUpdate> OnUpdating(CancellationToken ct, IViewUpdate request, IViewActivityStack stack);
		Task OnUpdated(CancellationToken ct, IViewActivityInstance[] removedFromView, IViewActivityStack stack);
	}
}
