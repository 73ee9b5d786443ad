/*
 * Contract for a running activity: its definition, its view, an observable of laid-out views, the
 * group it belongs to, and an async stop.
 */
using System;
using System.ComponentModel;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.Activities
{
	public interface IActivity
	{
		IActivityDefinition Definition { get; }
		/// <summary>
		/// Hidden from editor completion lists; GetAndObserveView offers the observable form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		IViewActivityView View { get; }

		IObservable<ILayoutedView> GetAndObserveView();

		IActivityGroup Context { get; }
		Task Stop(CancellationToken ct);
	}
}
