/*
 * Builds a one-off tracker from the given comparers, diffs the two snapshots without a visitor,
 * and converts the resulting queue into collection-changed event args.
 */
using System.Collections.Generic;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections.Tracking
{
	internal static class CollectionTrackingHelper
	{
		public static ICollection<NotifyCollectionChangedEventArgs> GetChanges<T>(
			IObservableCollectionSnapshot<T> oldItems,
			IObservableCollectionSnapshot<T> newItems,
			IEqualityComparer<T>? itemComparer,
			IEqualityComparer<T>? itemVersionComparer
		)
		{
			var tracker = new CollectionTracker<T>(itemComparer, itemVersionComparer);
			var changes = tracker.GetChanges(oldItems, newItems);

			return changes.ToCollectionChanges();
		}

	}
}
