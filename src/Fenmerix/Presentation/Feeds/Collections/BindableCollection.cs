using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;

namespace Fenmerix.Presentation.Feeds.Collections;

/// <summary>
/// The collection an items host binds to when the UI pages the items: it follows each new source of items
/// (only the differences are applied), on the dispatcher of the thread that created it.
/// </summary>
public sealed class BindableCollection : TrackerObservableCollection<object>
{
	private BindableCollection(IEnumerable<object> items, IEqualityComparer<object> itemComparer, IEqualityComparer<object> itemVersionComparer, System.Reactive.Concurrency.IScheduler dispatcher, int resetThreshold)
		: base(items, itemComparer, itemVersionComparer, dispatcher, resetThreshold)
	{
	}

	/// <summary>
	/// Creates a collection of items of type T.
	/// </summary>
	/// <param name="items">The first items (null: none).</param>
	/// <param name="itemComparer">Tells whether two items are versions of the same item.</param>
	/// <param name="itemVersionComparer">Tells whether two versions of an item are equal.</param>
	/// <param name="schedulers">Gives the dispatcher the changes are applied on (null, or no dispatcher: the thread that switches the source).</param>
	/// <param name="resetThreshold">Above this count of changes, one reset is raised instead of each change.</param>
	public static BindableCollection Create<T>(
		IEnumerable<T> items,
		IEqualityComparer<T> itemComparer,
		IEqualityComparer<T> itemVersionComparer,
		ISchedulersProvider schedulers,
		int resetThreshold)
	{
		var info = schedulers?.GetCurrentSchedulerInfo();
		return new BindableCollection(
			items?.Cast<object>(),
			new Comparer<T>(itemComparer),
			itemVersionComparer == null ? null : new Comparer<T>(itemVersionComparer),
			info != null && info.IsOnDispatcher ? info.GetDispatcher() : null,
			resetThreshold);
	}

	/// <summary>
	/// Makes the items of this collection the items of the source.
	/// </summary>
	public void Switch<T>(IEnumerable<T> source, TrackingMode mode)
		=> base.Switch(source?.Cast<object>(), mode);

	private sealed class Comparer<T> : IEqualityComparer<object>
	{
		private readonly IEqualityComparer<T> _inner;

		public Comparer(IEqualityComparer<T> inner)
		{
			_inner = inner ?? EqualityComparer<T>.Default;
		}

		public new bool Equals(object x, object y)
			=> x is T tx && y is T ty ? _inner.Equals(tx, ty) : object.Equals(x, y);

		public int GetHashCode(object obj)
			=> obj is T t ? _inner.GetHashCode(t) : obj?.GetHashCode() ?? 0;
	}
}
