/*
 * Context given to plugins: the view activities controller, and a way to start a view activity
 * that yields the resulting view update.
 */
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Plugins
{
	public interface IControllerPluginContext
	{
		IViewActivitiesController Controller { get; }

		Task<IViewUpdate> Start(CancellationToken ct, IViewActivity activity);
	}
}
