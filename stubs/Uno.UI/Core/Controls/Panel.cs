// Stand-in for Windows.UI.Xaml.Controls.Panel and UIElementCollection (Uno's Windows.UI.Xaml API): an element
// holding a list of child elements, each put under the panel in the tree.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Windows.UI.Xaml.Controls
{
	public partial class Panel : FrameworkElement
	{
		private UIElementCollection _children;

		public Panel()
		{
		}

		protected Panel(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public UIElementCollection Children => _children ??= new UIElementCollection(this);
	}

	public partial class UIElementCollection : IList<UIElement>
	{
		private readonly UIElement _owner;
		private readonly List<UIElement> _items = new List<UIElement>();

		public UIElementCollection(UIElement owner)
		{
			_owner = owner;
		}

		public UIElement this[int index]
		{
			get => _items[index];
			set
			{
				_owner.RemoveChildElement(_items[index]);
				_items[index] = value;
				_owner.AddChildElement(value);
			}
		}

		public int Count => _items.Count;

		public bool IsReadOnly => false;

		public void Add(UIElement item)
		{
			_items.Add(item);
			_owner.AddChildElement(item);
		}

		public void Clear()
		{
			foreach (var item in _items.ToArray())
			{
				_owner.RemoveChildElement(item);
			}
			_items.Clear();
		}

		public bool Contains(UIElement item) => _items.Contains(item);

		public void CopyTo(UIElement[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);

		public IEnumerator<UIElement> GetEnumerator() => _items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

		public int IndexOf(UIElement item) => _items.IndexOf(item);

		public void Insert(int index, UIElement item)
		{
			_items.Insert(index, item);
			_owner.AddChildElement(item);
		}

		/// <summary>
		/// Move only reorders this list and never calls the owner, unlike Uno, which also moves the
		/// child among the panel's native views.
		/// </summary>
		public void Move(uint oldIndex, uint newIndex)
		{
			var item = _items[(int)oldIndex];
			_items.RemoveAt((int)oldIndex);
			_items.Insert((int)newIndex, item);
		}

		public bool Remove(UIElement item)
		{
			if (_items.Remove(item))
			{
				_owner.RemoveChildElement(item);
				return true;
			}
			return false;
		}

		public void RemoveAt(int index) => Remove(_items[index]);
	}
}

namespace Windows.UI.Xaml.Controls
{
	/// <summary>The helper generated code uses to add an element to a panel's children.</summary>
	public static partial class UIElementCollectionExtensions
	{
		public static void Add(UIElementCollection collection, UIElement element) => collection.Add(element);
	}
}
