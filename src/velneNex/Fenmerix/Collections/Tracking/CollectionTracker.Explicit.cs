/*
 * Adapts an untyped base tracker to items of type T by building lookup and equality delegates over
 * T, and forwards typed snapshot pairs to the base GetChanges.
 */
using System.Collections;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// Tracks changes between two snapshots of collections
	/// </summary>
	/// <typeparam name="T">The type of item</typeparam>
	public class CollectionTracker<T> : CollectionTracker
	{
		/// <summary>
		/// A null itemComparer reaches the snapshot IndexOf unchanged but becomes
		/// EqualityComparer&lt;T&gt;.Default for list scans; a null itemVersionComparer leaves the
		/// base equality delegate null.
		/// </summary>
		public CollectionTracker(
			IEqualityComparer<T>? itemComparer = null,
			IEqualityComparer<T>? itemVersionComparer = null)
			: base(
				  indexOfInOptimized: (o, s, i) => ((IObservableCollectionSnapshot<T>)s).IndexOf((T)o, i, itemComparer),
				  indexOfInCollectionChanged: (o, s, i) => IndexOfInCollectionChanged(o, s, i, itemComparer ?? EqualityComparer<T>.Default),
				  itemEqualityComparer: itemVersionComparer == null ? null : (l, r) => itemVersionComparer.Equals((T)l, (T)r))
		{
		}

		private static int IndexOfInCollectionChanged(object item, IList list, int startIndex, IEqualityComparer<T> comparer)
		{
			// Scans forward from startIndex: for [a, b, a] from 1 seeking a it returns 2, and a
			// startIndex at or past Count yields -1.
			for (var i = startIndex; i < list.Count; i++)
			{
				if (comparer.Equals((T)item, (T)list[i]))
				{
					return i;
				}
			}

			return -1;
		}

		public CollectionChangesQueue GetChanges(
			IObservableCollectionSnapshot<T> oldItems,
			IObservableCollectionSnapshot<T> newItems,
			ICollectionTrackingVisitor? visitor = null)
			=> base.GetChanges(oldItems, newItems, visitor);
	}
}
