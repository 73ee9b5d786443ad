/*
 * An IView whose Loaded emits one value on subscription and never completes, and whose Unloaded
 * never emits. The element-name variants ignore the name and return those same sequences.
 * AsyncMessagingService uses it as its default view.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using velneNex.Fenmerix.Presentation.Light;

namespace velneNex.Fenmerix.Views.Navigation
{
	public class KeepLoadedView : IView
	{
		public IScheduler Dispatcher { get; private set; }

		public KeepLoadedView(IScheduler dispatcher)
		{
			this.Dispatcher = dispatcher;
		}

		public IObservable<Unit> Loaded { get { return Observable.Never<Unit>().StartWith(Unit.Default); } }
		public IObservable<Unit> Unloaded { get { return Observable.Never<Unit>(); } }

		public IObservable<Unit> GetLoadedForElementName(string name) { return Loaded; }
		public IObservable<Unit> GetUnLoadedForElementName(string name) { return Unloaded; }
	}
}
