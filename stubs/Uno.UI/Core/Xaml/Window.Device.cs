// Stands in for the UI framework's Window (Windows.UI.Xaml): what the device program (stubs/Device) needs to find
// the element a finger taps or types into, the visible elements of the current screen in tree order.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	public sealed partial class Window
	{
		public IEnumerable<UIElement> GetVisibleElements()
		{
			var found = new List<UIElement>();
			if (_content != null)
			{
				Collect(_content, found);
			}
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
