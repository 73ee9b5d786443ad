// Stand-in for Windows.UI.Xaml.Window (Uno's Windows.UI.Xaml API): the one window whose content is the app's
// tree; elements under it are loaded. It can write its screen as text for the device program: the content, then
// the open popups and dialogs above it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	public sealed partial class Window
	{
		private UIElement _content;

		private Window()
		{
		}

		public static Window Current { get; } = new Window();

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		public bool Visible { get; private set; }

		public event EventHandler Activated;

		public event EventHandler Closed;

		public UIElement Content
		{
			get => _content;
			set
			{
				if (ReferenceEquals(_content, value))
				{
					return;
				}
				var old = _content;
				_content = value;
				old?.Store.SetLoaded(false);
				value?.Store.SetLoaded(true);
			}
		}

		public void Activate()
		{
			Visible = true;
			Activated?.Invoke(this, EventArgs.Empty);
		}

		public void Close()
		{
			Visible = false;
			Closed?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// The current screen as text: each visible element of the content's tree, in tree order, indented by
		/// depth, with its type, name, x:Uid and text or content (an image: its source's address or its bitmap's
		/// size; a shape: its fill's colour); then each open popup (a dialog's title, text and buttons), oldest first.
		/// </summary>
		public string DescribeScreen()
		{
			var writer = new StringWriter();
			WriteScreen(writer);
			return writer.ToString();
		}

		public void WriteScreen(TextWriter writer)
		{
			if (_content != null)
			{
				Write(writer, _content, 0);
			}
			foreach (var popup in global::Windows.UI.Xaml.Controls.Primitives.Popup.OpenPopups)
			{
				writer.WriteLine("Popup (open)");
				if (popup.Child != null)
				{
					Write(writer, popup.Child, 1);
				}
			}
		}

		private static readonly string[] TextProperties = { "Text", "Content", "Header", "PlaceholderText", "IsChecked", "IsOn", "Value" };

		private static void Write(TextWriter writer, UIElement element, int depth)
		{
			if (element.Visibility != Visibility.Visible || element.Opacity <= 0)
			{
				return;
			}

			var line = new StringBuilder();
			line.Append(' ', depth * 2).Append(element.GetType().Name);
			if (element is FrameworkElement framework && !string.IsNullOrEmpty(framework.Name))
			{
				line.Append(" #").Append(framework.Name);
			}
			var uid = global::Uno.UI.Helpers.MarkupHelper.GetXUid(element);
			if (!string.IsNullOrEmpty(uid))
			{
				line.Append(" uid=").Append(uid);
			}
			foreach (var name in TextProperties)
			{
				var property = DependencyProperty.GetProperty(element.GetType(), name);
				if (property == null)
				{
					continue;
				}
				var value = element.GetValue(property);
				if (value == null || value is UIElement || value is DependencyObject)
				{
					continue;
				}
				line.Append(' ').Append(name).Append("=\"").Append(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)).Append('"');
			}
			if (element is Controls.Image { Source: Media.Imaging.BitmapImage { UriSource: { } uri } })
			{
				line.Append(" Source=\"").Append(uri.OriginalString).Append('"');
			}
			if (element is Controls.Image { Source: { ImageData: { } bitmap } })
			{
				line.Append(" Source=\"Bitmap ").Append(bitmap.Width).Append('x').Append(bitmap.Height).Append('"');
			}
			if (element is Shapes.Shape { Fill: Media.SolidColorBrush fill })
			{
				line.Append(" Fill=\"").Append(fill).Append('"');
			}
			writer.WriteLine(line.ToString());

			foreach (var child in element.GetChildElements())
			{
				Write(writer, child, depth + 1);
			}
		}
	}
}
