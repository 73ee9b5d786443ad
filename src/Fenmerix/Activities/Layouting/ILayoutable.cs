/*
 * Something that can be laid out: it has a numeric Id, lists the layout paths it targets, creates
 * a view for a given region path, and reports its state (Default or Valid) as an observable.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Collections.Immutable;

namespace Fenmerix.Activities.Layouting
{
	public interface ILayoutable
	{
		long Id { get; }
		IEnumerable<LayoutPath> Layouts { get; }

		Task<ILayoutableView> CreateView(CancellationToken ct, LayoutPath region);

		IObservable<LayoutableState> GetAndObserveState();
	}
}
