using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A list that tells its observers (the items hosts of the views) of each change of its items.
	/// </summary>
	public interface IObservableCollection : IList, INotifyCollectionChanged
	{
	}

	/// <summary>
	/// A list of T that tells its observers of each change of its items.
	/// </summary>
	public interface IObservableCollection<T> : IObservableCollection, IList<T>, IReadOnlyList<T>
	{
	}
}
