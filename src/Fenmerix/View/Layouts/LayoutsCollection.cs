/*
 * List of child layouts that keeps each member's base path equal to its owner's path: items get
 * SetBase with the owner path when added, inserted or set, and SetBase(default) when removed or
 * cleared. Once Seal is called, every mutating member throws InvalidOperationException, while
 * reads keep working.
 */
using System;
using System.Collections.Generic;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.View.Layouts
{
	public sealed class LayoutsCollection : IList<ILayout>
	{
		private readonly IList<ILayout> _items = new List<ILayout>();
		private LayoutPath _ownerPath;
		private bool _isSealed;

		public LayoutsCollection() 
		{
			_ownerPath = LayoutPath.Empty;
		}

		/// <summary>
		/// Not guarded by the seal, so a new owner path can still be pushed down to the existing
		/// children after sealing.
		/// </summary>
		public void UpdateBase(LayoutPath ownerPath)
		{
			_ownerPath = ownerPath;
			foreach (var child in _items)
			{
				child.SetBase(ownerPath);
			}
		}
		/// <summary>
		/// Prevent the layout to be modified.
		/// This will be automatically set by the host.
		/// </summary>
		public void Seal()
		{
			_isSealed = true;
		}
		private void CheckSealed()
		{
			if (_isSealed)
			{
				throw new InvalidOperationException("You cannot alter a LayoutsCollection once it has been sealed.");
			}
		}

        public IEnumerator<ILayout> GetEnumerator()
			=> _items.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			=> _items.GetEnumerator();

		public void Add(ILayout item)
		{
			CheckSealed();

			// A null item is accepted and stored without a base.
			item?.SetBase(_ownerPath);
			_items.Add(item);
		}

		public void Clear()
		{
			CheckSealed();

			foreach (var child in _items)
			{
				child?.SetBase(default);
			}
			_items.Clear();
		}

		public bool Contains(ILayout item) 
			=> _items.Contains(item);

		public void CopyTo(ILayout[] array, int arrayIndex)
			=> _items.CopyTo(array, arrayIndex);

		public bool Remove(ILayout item)
		{
			CheckSealed();

			// The item is detached only if it was actually in the list.
			if (_items.Remove(item))
			{
				item?.SetBase(default);

				return true;
			}
			else
			{
				return false;
			}
		}

		public int Count
			=> _items.Count;

		public bool IsReadOnly
			=> _items.IsReadOnly;

		public int IndexOf(ILayout item)
			=> _items.IndexOf(item);

		public void Insert(int index, ILayout item)
		{
			CheckSealed();

			item?.SetBase(_ownerPath);
			_items.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			CheckSealed();

			// The item is read before removal so that it can be detached.
			this[index]?.SetBase(default);
			_items.RemoveAt(index);
		}

		public ILayout this[int index]
		{
			get => _items[index];
			set
			{
				CheckSealed();

				value.SetBase(_ownerPath);
				_items[index] = value;
			}
		}
	}
}
