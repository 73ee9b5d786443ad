using System.Collections;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// An immutable snapshot of the items of an observable collection.
	/// </summary>
	public interface IObservableCollectionSnapshot : IList
	{
	}

	/// <summary>
	/// An immutable snapshot of the items of an observable collection.
	/// </summary>
	public interface IObservableCollectionSnapshot<T> : IObservableCollectionSnapshot, IReadOnlyList<T>
	{
		/// <summary>
		/// Gets the index of the first item equal to the given one, from the given index (-1 if none).
		/// </summary>
		int IndexOf(T item, int startIndex, IEqualityComparer<T> comparer);
	}
}
