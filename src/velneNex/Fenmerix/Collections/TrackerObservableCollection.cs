using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Collections.Tracking;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// An observable collection that follows a source: each new source is compared to its items (by key, then
	/// by version), and only the differences are applied, so the views keep the items that stay.
	/// </summary>
	public class TrackerObservableCollection<T> : ObservableCollection<T>, IObservableCollection<T>, IDisposable
	{
		private readonly object _gate = new object();
		private readonly IEqualityComparer<T> _itemComparer;
		private readonly CollectionTracker<T> _tracker;
		private readonly IScheduler _scheduler;
		private readonly int _resetThreshold;
		private bool _isDisposed;

		/// <param name="items">The first items (null: none).</param>
		/// <param name="itemComparer">Tells whether two items are versions of the same item (null: Equals).</param>
		/// <param name="itemVersionComparer">Tells whether two versions of an item are equal (null: always); an item that changed is replaced.</param>
		/// <param name="scheduler">Where the changes are applied (null: on the thread that switches the source).</param>
		public TrackerObservableCollection(
			IEnumerable<T> items,
			IEqualityComparer<T> itemComparer,
			IEqualityComparer<T> itemVersionComparer,
			IScheduler scheduler)
			: this(items, itemComparer, itemVersionComparer, scheduler, int.MaxValue)
		{
		}

		/// <param name="resetThreshold">Above this count of changes, one reset is raised instead of each change.</param>
		protected TrackerObservableCollection(
			IEnumerable<T> items,
			IEqualityComparer<T> itemComparer,
			IEqualityComparer<T> itemVersionComparer,
			IScheduler scheduler,
			int resetThreshold)
			: base(items ?? Enumerable.Empty<T>())
		{
			_itemComparer = itemComparer ?? EqualityComparer<T>.Default;
			_tracker = new CollectionTracker<T>(_itemComparer, itemVersionComparer);
			_scheduler = scheduler;
			_resetThreshold = resetThreshold;
		}

		/// <summary>
		/// Makes the items of this collection the items of the source, raising a change for each difference.
		/// </summary>
		public void Switch(IEnumerable<T> source, TrackingMode mode)
		{
			var target = new Snapshot(source ?? Enumerable.Empty<T>());
			if (_scheduler == null)
			{
				Apply(target);
			}
			else
			{
				_scheduler.Schedule(() => Apply(target));
			}
		}

		private void Apply(Snapshot target)
		{
			lock (_gate)
			{
				if (_isDisposed)
				{
					return;
				}

				var changes = _tracker.GetChanges(new Snapshot(Items), target);
				var list = changes.ToCollectionChanges();
				changes.BeforeCallbacks.InvokeAll();
				if (list.Count > _resetThreshold || list.Any(c => c.Action == NotifyCollectionChangedAction.Reset))
				{
					Items.Clear();
					foreach (var item in target)
					{
						Items.Add(item);
					}
					OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
					OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
					OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
				}
				else
				{
					foreach (var change in list)
					{
						switch (change.Action)
						{
							case NotifyCollectionChangedAction.Add:
								InsertItem(change.NewStartingIndex, (T)change.NewItems[0]);
								break;
							case NotifyCollectionChangedAction.Remove:
								RemoveItem(change.OldStartingIndex);
								break;
							case NotifyCollectionChangedAction.Replace:
								SetItem(change.NewStartingIndex, (T)change.NewItems[0]);
								break;
						}
					}
				}
				changes.AfterCallbacks.InvokeAll();
			}
		}

		/// <inheritdoc />
		public void Dispose()
		{
			lock (_gate)
			{
				_isDisposed = true;
			}
		}

		private sealed class Snapshot : List<T>, IObservableCollectionSnapshot<T>
		{
			public Snapshot(IEnumerable<T> items) : base(items)
			{
			}

			public int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer)
			{
				comparer = comparer ?? EqualityComparer<T>.Default;
				for (var i = startIndex; i < Count; i++)
				{
					if (comparer.Equals(item, this[i]))
					{
						return i;
					}
				}
				return -1;
			}
		}
	}
}
