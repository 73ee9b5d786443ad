// Stand-in for Windows.UI.Xaml.DependencyObjectCollection (Uno's Windows.UI.Xaml API): a list of
// DependencyObjects (setters, states, ...).
using System.Collections;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class DependencyObjectCollection<T> : DependencyObjectBase, IList<T>
		where T : DependencyObject
	{
		private readonly List<T> _items = new List<T>();

		public T this[int index]
		{
			get => _items[index];
			set
			{
				_items[index] = value;
				OnAdded(value);
			}
		}

		public int Count => _items.Count;

		public bool IsReadOnly => false;

		public void Add(T item)
		{
			_items.Add(item);
			OnAdded(item);
		}

		public void Clear() => _items.Clear();

		public bool Contains(T item) => _items.Contains(item);

		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);

		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		public int IndexOf(T item) => _items.IndexOf(item);

		public void Insert(int index, T item)
		{
			_items.Insert(index, item);
			OnAdded(item);
		}

		/// <summary>
		/// Remove, RemoveAt and Clear call no hook, unlike Add, Insert and the setter; UWP's
		/// collection raises VectorChanged for removals too.
		/// </summary>
		public bool Remove(T item) => _items.Remove(item);

		public void RemoveAt(int index) => _items.RemoveAt(index);

		private protected virtual void OnAdded(T item)
		{
		}
	}

	public partial class DependencyObjectCollection : DependencyObjectCollection<DependencyObject>
	{
	}
}
