using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>A callback to run before the changes are applied.</summary>
	public delegate void BeforeCallback();

	/// <summary>A callback to run after the changes are applied.</summary>
	public delegate void AfterCallback();

	/// <summary>
	/// Lets a visitor of the changes run callbacks around the application of the changes.
	/// </summary>
	public interface ICollectionTrackingCallbacks
	{
		/// <summary>Runs the callback before the changes are applied.</summary>
		void Prepend(BeforeCallback callback);

		/// <summary>Runs the callback after the changes are applied.</summary>
		void Append(AfterCallback callback);
	}

	/// <summary>
	/// Visits the changes found between two snapshots of a collection.
	/// </summary>
	public interface ICollectionTrackingVisitor
	{
		void AddItem(object item, ICollectionTrackingCallbacks callbacks);

		void SameItem(object original, object updated, ICollectionTrackingCallbacks callbacks);

		/// <returns>True if the visitor handled the replacement (the item is then kept as is).</returns>
		bool ReplaceItem(object original, object updated, ICollectionTrackingCallbacks callbacks);

		void RemoveItem(object item, ICollectionTrackingCallbacks callbacks);

		void Reset(IList oldItems, IList newItems, ICollectionTrackingCallbacks callbacks);
	}

	/// <summary>
	/// The changes that turn a snapshot of a collection into another one, in the order they must be applied,
	/// with the callbacks of the visitor.
	/// </summary>
	public sealed class CollectionChangesQueue : ICollectionTrackingCallbacks
	{
		private readonly List<NotifyCollectionChangedEventArgs> _changes = new List<NotifyCollectionChangedEventArgs>();
		private readonly List<BeforeCallback> _before = new List<BeforeCallback>();
		private readonly List<AfterCallback> _after = new List<AfterCallback>();

		/// <summary>The callbacks to run before the changes are applied.</summary>
		public IReadOnlyList<BeforeCallback> BeforeCallbacks => _before;

		/// <summary>The callbacks to run after the changes are applied.</summary>
		public IReadOnlyList<AfterCallback> AfterCallbacks => _after;

		/// <summary>Indicates whether there is no change.</summary>
		public bool IsEmpty => _changes.Count == 0;

		void ICollectionTrackingCallbacks.Prepend(BeforeCallback callback) => _before.Add(callback);

		void ICollectionTrackingCallbacks.Append(AfterCallback callback) => _after.Add(callback);

		internal void Enqueue(NotifyCollectionChangedEventArgs change) => _changes.Add(change);

		/// <summary>Gets the changes as collection changed events.</summary>
		public ICollection<NotifyCollectionChangedEventArgs> ToCollectionChanges() => _changes.ToList();
	}

	/// <summary>
	/// Finds the changes (adds, removes, replacements) between two snapshots of a collection.
	/// </summary>
	public class CollectionTracker
	{
		private readonly Func<object, IObservableCollectionSnapshot, int, int> _indexOfInOptimized;
		private readonly Func<object, IList, int, int> _indexOfInCollectionChanged;
		private readonly Func<object, object, bool> _itemEqualityComparer;

		/// <param name="indexOfInOptimized">Finds an item in a snapshot, from an index.</param>
		/// <param name="indexOfInCollectionChanged">Finds an item in a list, from an index.</param>
		/// <param name="itemEqualityComparer">Indicates whether two versions of an item are equal (null: always).</param>
		public CollectionTracker(
			Func<object, IObservableCollectionSnapshot, int, int> indexOfInOptimized,
			Func<object, IList, int, int> indexOfInCollectionChanged,
			Func<object, object, bool> itemEqualityComparer)
		{
			_indexOfInOptimized = indexOfInOptimized ?? throw new ArgumentNullException(nameof(indexOfInOptimized));
			_indexOfInCollectionChanged = indexOfInCollectionChanged ?? throw new ArgumentNullException(nameof(indexOfInCollectionChanged));
			_itemEqualityComparer = itemEqualityComparer;
		}

		/// <summary>
		/// Gets the changes that turn <paramref name="oldItems"/> into <paramref name="newItems"/>.
		/// </summary>
		protected CollectionChangesQueue GetChanges(IObservableCollectionSnapshot oldItems, IObservableCollectionSnapshot newItems, ICollectionTrackingVisitor visitor = null)
		{
			visitor = visitor ?? NullCollectionTrackingVisitor.Instance;
			var changes = new CollectionChangesQueue();
			var current = new ArrayList(oldItems ?? (IList)new object[0]);
			var target = (IList)newItems ?? new object[0];

			for (var index = 0; index < target.Count; index++)
			{
				var item = target[index];
				var found = index < current.Count ? _indexOfInCollectionChanged(item, current, index) : -1;

				if (found == index)
				{
					var original = current[index];
					if (_itemEqualityComparer == null || _itemEqualityComparer(original, item))
					{
						visitor.SameItem(original, item, changes);
					}
					else if (!visitor.ReplaceItem(original, item, changes))
					{
						current[index] = item;
						changes.Enqueue(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, item, original, index));
					}
				}
				else if (found > index && _indexOfInOptimized(current[index], newItems, index + 1) < 0)
				{
					// The item is further in the old items, and the old item at this index is not in the new items
					// anymore: the items before the found one were removed.
					for (var i = found - 1; i >= index; i--)
					{
						var removed = current[i];
						current.RemoveAt(i);
						visitor.RemoveItem(removed, changes);
						changes.Enqueue(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removed, i));
					}
					index--; // The item is now at the index: compare it again
				}
				else
				{
					current.Insert(index, item);
					visitor.AddItem(item, changes);
					changes.Enqueue(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, index));
				}
			}

			for (var i = current.Count - 1; i >= target.Count; i--)
			{
				var removed = current[i];
				current.RemoveAt(i);
				visitor.RemoveItem(removed, changes);
				changes.Enqueue(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removed, i));
			}

			return changes;
		}
	}
}
