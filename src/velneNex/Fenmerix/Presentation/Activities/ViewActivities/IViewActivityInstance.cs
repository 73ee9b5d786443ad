/*
 * Running view activity: its definition, its view, an observable of laid-out views, its group
 * instance, and an async stop.
 */
using System;
using System.ComponentModel;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	public interface IViewActivityInstance
	{
		IViewActivity Activity { get; }
		/// <summary>
		/// Hidden from editor completion; GetAndObserveView gives the observable form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IViewActivityView View { get; }

		IObservable<ILayoutedView> GetAndObserveView();

		IViewActivitiesGroupInstance Context { get; }

		Task Stop(CancellationToken ct);
	}
}
