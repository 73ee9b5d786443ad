// Stands in for the UI framework's Window (Windows.UI.Xaml): what the device program (stubs/Device) needs to find
// the element a finger taps or types into, the visible elements of the current screen in tree order (the open
// popups' above the window content's).
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public sealed partial class Window
	{
		/// <summary>The visible elements: those of the open popups first (the newest on top), then the content's.</summary>
		public IEnumerable<UIElement> GetVisibleElements()
		{
			var found = new List<UIElement>();
			var popups = global::Windows.UI.Xaml.Controls.Primitives.Popup.OpenPopups;
			for (var i = popups.Count - 1; i >= 0; i--)
			{
				if (popups[i].Child != null)
				{
					Collect(popups[i].Child, found);
				}
			}
			if (_content != null)
			{
				Collect(_content, found);
			}
			return found;
		}

		/// <summary>The visible elements of a part of the screen (the element and those under it), in tree order.</summary>
		public IEnumerable<UIElement> GetVisibleElements(UIElement root)
		{
			var found = new List<UIElement>();
			Collect(root, found);
			return found;
		}

		private static void Collect(UIElement element, List<UIElement> found)
		{
			if (element.Visibility != Visibility.Visible || element.Opacity <= 0)
			{
				return;
			}
			found.Add(element);
			foreach (var child in element.GetChildElements())
			{
				Collect(child, found);
			}
		}
	}
}
