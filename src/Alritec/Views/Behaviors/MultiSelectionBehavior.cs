using System;
using System.Collections;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Behaviors
{
	/// <summary>
	/// Attached property that binds the selected items of a multiple selection list: the bound list
	/// selects its items in the list view, and a change of the selection writes back a new list of
	/// the same type.
	/// </summary>
	public static class MultiSelectionBehavior
	{
		public static readonly DependencyProperty SelectedItemsProperty =
			DependencyProperty.RegisterAttached("SelectedItems", typeof(IList), typeof(MultiSelectionBehavior),
			new PropertyMetadata(default(IList), OnSelectedItemsChanged));

		private static readonly DependencyProperty IsUpdatingProperty =
			DependencyProperty.RegisterAttached("IsUpdating", typeof(bool), typeof(MultiSelectionBehavior), new PropertyMetadata(false));

		private static readonly DependencyProperty IsSubscribedProperty =
			DependencyProperty.RegisterAttached("IsSubscribed", typeof(bool), typeof(MultiSelectionBehavior), new PropertyMetadata(false));

		public static IList GetSelectedItems(DependencyObject obj)
		{
			return (IList)obj.GetValue(SelectedItemsProperty);
		}

		public static void SetSelectedItems(DependencyObject obj, IList value)
		{
			obj.SetValue(SelectedItemsProperty, value);
		}

		private static void OnSelectedItemsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is not ListViewBase list || (bool)list.GetValue(IsUpdatingProperty))
			{
				return;
			}

			if (!(bool)list.GetValue(IsSubscribedProperty))
			{
				list.SetValue(IsSubscribedProperty, true);
				list.SelectionChanged += OnSelectionChanged;
			}

			Update(list, () =>
			{
				list.SelectedItems.Clear();
				foreach (var item in (e.NewValue as IList)?.Cast<object>() ?? Enumerable.Empty<object>())
				{
					list.SelectedItems.Add(item);
				}
			});
		}

		private static void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			var list = (ListViewBase)sender;
			if ((bool)list.GetValue(IsUpdatingProperty))
			{
				return;
			}

			// The new list has the bound list's type, so a two way binding can write it back.
			var current = GetSelectedItems(list);
			var selected = current != null && current.GetType().GetConstructor(Type.EmptyTypes) != null
				? (IList)Activator.CreateInstance(current.GetType())
				: new ArrayList();
			foreach (var item in list.SelectedItems)
			{
				selected.Add(item);
			}

			Update(list, () => SetSelectedItems(list, selected));
		}

		private static void Update(ListViewBase list, Action action)
		{
			list.SetValue(IsUpdatingProperty, true);
			try
			{
				action();
			}
			finally
			{
				list.SetValue(IsUpdatingProperty, false);
			}
		}
	}
}
