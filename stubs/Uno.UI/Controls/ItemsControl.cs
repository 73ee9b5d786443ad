// Stands in for the items controls of the UI framework (ItemsControl, Selector, ListViewBase's containers): the items
// come from Items or ItemsSource (following its collection changes), each gets a container showing it with the item
// template, and the containers are the control's children. Selection is kept by index and item. Also the
// UIElementCollectionExtensions that add native views to panels.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls
{
	public partial class ItemCollection : global::System.Collections.ObjectModel.ObservableCollection<object>
	{
	}

	public partial class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e)));
		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Refresh()));
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(DataTemplateSelector), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Refresh()));
		public DataTemplateSelector ItemTemplateSelector { get => (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); set => SetValue(ItemTemplateSelectorProperty, value); }
		/// <summary>
		/// ItemsPanel is stored but never read in this stub: Refresh adds the containers straight
		/// to this control as children, while the platform hosts them in a panel built from this
		/// template.
		/// </summary>
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), new PropertyMetadata(null));
		public ItemsPanelTemplate ItemsPanel { get => (ItemsPanelTemplate)GetValue(ItemsPanelProperty); set => SetValue(ItemsPanelProperty, value); }
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ItemsControl), new PropertyMetadata(null));
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register("ItemContainerTransitions", typeof(TransitionCollection), typeof(ItemsControl), new PropertyMetadata(null));
		public TransitionCollection ItemContainerTransitions { get => (TransitionCollection)GetValue(ItemContainerTransitionsProperty); set => SetValue(ItemContainerTransitionsProperty, value); }
		/// <summary>
		/// This path, like ItemContainerTransitions above, is stored but never read in this stub,
		/// while the platform uses it to show the named member of each item when no template is
		/// set.
		/// </summary>
		public static DependencyProperty DisplayMemberPathProperty { get; } = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(ItemsControl), new PropertyMetadata(null));
		public string DisplayMemberPath { get => (string)GetValue(DisplayMemberPathProperty); set => SetValue(DisplayMemberPathProperty, value); }

		private readonly List<DependencyObject> _containers = new List<DependencyObject>();
		private INotifyCollectionChanged _observed;

		/// <summary>
		/// Items stays apart from ItemsSource in this stub: while ItemsSource is set, Items keeps
		/// its own contents and is not shown, whereas on the platform Items reflects the source's
		/// items.
		/// </summary>
		public ItemCollection Items { get; } = new ItemCollection();

		/// <summary>The items shown: ItemsSource when set, otherwise Items.</summary>
		internal IList<object> CurrentItems => ItemsSource is IEnumerable source && !(ItemsSource is string)
			? source.Cast<object>().ToList()
			: Items.ToList();

		public DependencyObject ContainerFromIndex(int index) => index >= 0 && index < _containers.Count ? _containers[index] : null;

		public DependencyObject ContainerFromItem(object item)
		{
			var index = CurrentItems.IndexOf(item);
			return ContainerFromIndex(index);
		}

		public int IndexFromContainer(DependencyObject container) => _containers.IndexOf(container);

		public object ItemFromContainer(DependencyObject container)
		{
			var index = IndexFromContainer(container);
			var items = CurrentItems;
			return index >= 0 && index < items.Count ? items[index] : null;
		}

		internal IReadOnlyList<DependencyObject> Containers => _containers;

		protected virtual DependencyObject GetContainerForItemOverride() => new ContentPresenter();

		protected virtual bool IsItemItsOwnContainerOverride(object item) => item is UIElement;

		protected virtual void PrepareContainerForItemOverride(DependencyObject element, object item)
		{
			var template = ItemTemplateSelector?.SelectTemplate(item, element) ?? ItemTemplate;
			switch (element)
			{
				case ContentControl control:
					control.ContentTemplate = template;
					control.Content = item;
					if (ItemContainerStyle != null)
					{
						control.Style = ItemContainerStyle;
					}
					break;
				case ContentPresenter presenter:
					presenter.ContentTemplate = template;
					presenter.Content = item;
					break;
			}
			if (!(item is UIElement))
			{
				element.SetValue(UIElement.DataContextProperty, item);
			}
		}

		/// <summary>
		/// Refresh drops old containers without calling this in this stub, while the platform calls
		/// it when a container stops showing its item.
		/// </summary>
		protected virtual void ClearContainerForItemOverride(DependencyObject element, object item)
		{
		}

		protected virtual void OnItemsChanged(object e)
		{
			Refresh();
		}

		private void OnItemsSourceChanged(DependencyPropertyChangedEventArgs e)
		{
			if (_observed != null)
			{
				_observed.CollectionChanged -= OnSourceCollectionChanged;
			}
			_observed = e.NewValue as INotifyCollectionChanged;
			if (_observed != null)
			{
				_observed.CollectionChanged += OnSourceCollectionChanged;
			}
			OnItemsChanged(null);
		}

		/// <summary>
		/// Every change of the source, whatever its action, ends in a full Refresh here, while the
		/// platform updates only the containers the change touches.
		/// </summary>
		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => OnItemsChanged(e);

		private bool _itemsHooked;

		/// <summary>
		/// Changes to Items are heard only once the first Refresh hooks them here, so items added
		/// before any ItemsSource or template change produce no containers in this stub.
		/// </summary>
		private void HookItems()
		{
			if (!_itemsHooked)
			{
				_itemsHooked = true;
				Items.CollectionChanged += (s, e) =>
				{
					if (ItemsSource == null)
					{
						OnItemsChanged(e);
					}
				};
			}
		}

		/// <summary>Builds a container per item again, in the order of the items.</summary>
		internal void Refresh()
		{
			// Each call removes all containers and builds new ones, with no reuse or
			// virtualization as on the platform's lists; selection marks on the new containers
			// come back only through OnContainersRefreshed.
			HookItems();
			var items = CurrentItems;
			foreach (var old in _containers)
			{
				if (old is UIElement element)
				{
					RemoveChildElement(element);
				}
			}
			_containers.Clear();
			foreach (var item in items)
			{
				var container = IsItemItsOwnContainerOverride(item) ? (DependencyObject)item : GetContainerForItemOverride();
				if (!ReferenceEquals(container, item))
				{
					PrepareContainerForItemOverride(container, item);
				}
				_containers.Add(container);
				if (container is UIElement element)
				{
					AddChildElement(element);
				}
			}
			OnContainersRefreshed();
		}

		internal virtual void OnContainersRefreshed()
		{
		}
	}

	public partial class ListViewBase
	{
		protected override DependencyObject GetContainerForItemOverride() => new ListViewItem();
	}

	public partial class GridView
	{
		protected override DependencyObject GetContainerForItemOverride() => new GridViewItem();
	}

	public partial class FlipView
	{
		protected override DependencyObject GetContainerForItemOverride() => new FlipViewItem();
	}

	public partial class ComboBox
	{
		protected override DependencyObject GetContainerForItemOverride() => new ComboBoxItem();
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{

	public partial class Selector : ItemsControl
	{
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(Selector), new PropertyMetadata(-1, (d, e) => ((Selector)d).OnSelectedIndexChanged((int)e.OldValue, (int)e.NewValue)));
		public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(Selector), new PropertyMetadata(null, (d, e) => ((Selector)d).OnSelectedItemChanged(e.OldValue, e.NewValue)));
		public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }
		public static DependencyProperty SelectedValuePathProperty { get; } = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(Selector), new PropertyMetadata(null));
		public string SelectedValuePath { get => (string)GetValue(SelectedValuePathProperty); set => SetValue(SelectedValuePathProperty, value); }

		public event Windows.UI.Xaml.Controls.SelectionChangedEventHandler SelectionChanged;

		private bool _syncing;

		private void OnSelectedIndexChanged(int oldIndex, int newIndex)
		{
			if (_syncing)
			{
				return;
			}
			var items = CurrentItems;
			var item = newIndex >= 0 && newIndex < items.Count ? items[newIndex] : null;
			Sync(() => SelectedItem = item);
			Raise(oldIndex >= 0 && oldIndex < items.Count ? items[oldIndex] : null, item);
		}

		private void OnSelectedItemChanged(object oldItem, object newItem)
		{
			if (_syncing)
			{
				return;
			}
			var index = newItem == null ? -1 : CurrentItems.IndexOf(newItem);
			Sync(() => SelectedIndex = index);
			Raise(oldItem, newItem);
		}

		private void Sync(Action action)
		{
			_syncing = true;
			try
			{
				action();
			}
			finally
			{
				_syncing = false;
			}
		}

		private void Raise(object oldItem, object newItem)
		{
			UpdateContainersSelection();
			var removed = oldItem == null ? new List<object>() : new List<object> { oldItem };
			var added = newItem == null ? new List<object>() : new List<object> { newItem };
			SelectionChanged?.Invoke(this, new Windows.UI.Xaml.Controls.SelectionChangedEventArgs(removed, added));
		}

		private void UpdateContainersSelection()
		{
			for (var i = 0; i < Containers.Count; i++)
			{
				if (Containers[i] is SelectorItem selectorItem)
				{
					selectorItem.IsSelected = i == SelectedIndex;
				}
			}
		}

		/// <summary>Keeps the selected item selected when the items change; drops it when it is gone.</summary>
		internal override void OnContainersRefreshed()
		{
			var items = CurrentItems;
			if (SelectedItem != null)
			{
				var index = items.IndexOf(SelectedItem);
				if (index < 0)
				{
					SelectedItem = null;
				}
				else if (index != SelectedIndex)
				{
					Sync(() => SelectedIndex = index);
				}
			}
			else if (SelectedIndex >= 0 && SelectedIndex < items.Count)
			{
				Sync(() => SelectedItem = items[SelectedIndex]);
			}
			UpdateContainersSelection();
		}

		/// <summary>What a tap of the device on an item does.</summary>
		public void SelectFromTap(int index)
		{
			if (this is ListViewBase list)
			{
				var items = CurrentItems;
				if (list.IsItemClickEnabled && index >= 0 && index < items.Count)
				{
					list.RaiseItemClick(items[index]);
				}
				if (list.SelectionMode == ListViewSelectionMode.None)
				{
					return;
				}
				if (list.SelectionMode == ListViewSelectionMode.Multiple && index >= 0 && index < items.Count)
				{
					// In a multiple selection a tap adds the item to the selection, or takes it out.
					if (!list.SelectedItems.Remove(items[index]))
					{
						list.SelectedItems.Add(items[index]);
					}
					return;
				}
			}
			SelectedIndex = index;
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

	public partial class SelectionChangedEventArgs : RoutedEventArgs
	{
		public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems)
		{
			RemovedItems = removedItems;
			AddedItems = addedItems;
		}

		public IList<object> AddedItems { get; }

		public IList<object> RemovedItems { get; }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public static partial class UIElementCollectionExtensions
	{
		/// <summary>Adds a native view to a panel; every view of this UI is an element.</summary>
		public static void Add(this UIElementCollection collection, global::Android.Views.View view)
		{
			if (view is UIElement element)
			{
				collection.Add(element);
			}
			else
			{
				throw new NotSupportedException($"{view?.GetType().Name} is not an element of the UI.");
			}
		}
	}
}
