using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno.Threading;
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Threading;
using Uno.UI;

namespace velneNex.Fenmerix.Views.Activities
{
	/// <summary>
	/// An activity entry wich have been currently aborted.
	/// It's a workaround to allow the sample to keep working without having sustainable way of displaying full exception stacktrace.
	/// </summary>
	class AbortedActivityInstance : IViewActivityInstance
	{
		/// <summary>
		/// View and Context are never set and stay null.
		/// </summary>
		public AbortedActivityInstance(IViewActivity activity)
		{
			Activity = activity;
		}

		public IViewActivity Activity { get; }
		public IViewActivityView View { get; }

		/// <summary>
		/// Emits a single null view, so consumers must accept a null layouted view.
		/// </summary>
		public IObservable<ILayoutedView> GetAndObserveView()
		{
			return Observable.Return<ILayoutedView>(null, Schedulers.Default);
		}

		public IViewActivitiesGroupInstance Context { get; }

		public async Task Stop(CancellationToken ct)
		{
		}

		/// <summary>
		/// All aborted instances compare equal to each other, matching the constant hash code.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is AbortedActivityInstance;
		}

		public override int GetHashCode() => 0;

		public override string ToString() => "Activity: **ABORTED**";
	}
}
