// Stand-in for Windows.UI.Xaml.NameScope (Uno's Windows.UI.Xaml API): the names registered by a generated
// tree, attached to its root, where FindName and GetTemplateChild look.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public partial class NameScope : Windows.UI.Xaml.Markup.INameScope
	{
		public static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached(
			"NameScope", typeof(Windows.UI.Xaml.Markup.INameScope), typeof(NameScope), new PropertyMetadata(null));

		private readonly Dictionary<string, object> _names = new Dictionary<string, object>(StringComparer.Ordinal);

		public static Windows.UI.Xaml.Markup.INameScope GetNameScope(DependencyObject dependencyObject) => (Windows.UI.Xaml.Markup.INameScope)dependencyObject?.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, Windows.UI.Xaml.Markup.INameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);

		public void RegisterName(string name, object scopedElement)
		{
			_names[name] = scopedElement;
		}

		public void UnregisterName(string name)
		{
			_names.Remove(name);
		}

		public object FindName(string name) => name != null && _names.TryGetValue(name, out var element) ? element : null;

		/// <summary>Looks in the name scopes from the element up to the root, then in the element's subtree.</summary>
		internal static object FindInNamescopes(DependencyObject element, string name)
		{
			for (var current = element; current != null; current = current.Store.Parent)
			{
				var found = GetNameScope(current)?.FindName(name);
				if (found != null)
				{
					return found;
				}
			}
			return FindInSubtree(element, name);
		}

		internal static object FindInSubtree(DependencyObject element, string name)
		{
			if (element is FrameworkElement framework && framework.Name == name)
			{
				return element;
			}
			foreach (var child in element.Store.Children)
			{
				var found = FindInSubtree(child, name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}
}

namespace Windows.UI.Xaml.Markup
{
	public partial interface INameScope
	{
		object FindName(string name);

		void RegisterName(string name, object scopedElement);

		void UnregisterName(string name);
	}
}
