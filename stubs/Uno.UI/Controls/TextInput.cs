// Stands in for the text input controls of the UI framework (TextBox, PasswordBox) and the ToggleSwitch: the device
// types into them or flips them, and they raise their changed events.
using System;
using Windows.UI.Xaml;
using Windows.Foundation;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls
{
	public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

	public partial class TextChangedEventArgs : RoutedEventArgs
	{
		public TextChangedEventArgs() { }
		public TextChangedEventArgs(object originalSource) : base(originalSource) { }
	}

	public partial class TextBox
	{
		public event TextChangedEventHandler TextChanged;
		public event TypedEventHandler<TextBox, TextBoxTextChangingEventArgs> TextChanging;

		public int SelectionStart { get; set; }
		public int SelectionLength { get; set; }

		public void Select(int start, int length)
		{
			SelectionStart = start;
			SelectionLength = length;
		}

		public void SelectAll() => Select(0, Text?.Length ?? 0);

		private void OnTextPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			var text = (string)e.NewValue ?? string.Empty;
			if (MaxLength > 0 && text.Length > MaxLength)
			{
				Text = text.Substring(0, MaxLength);
				return;
			}
			TextChanging?.Invoke(this, new TextBoxTextChangingEventArgs());
			// Both events are raised synchronously inside the property change, whereas UWP raises
			// TextChanged asynchronously after the text has changed.
			TextChanged?.Invoke(this, new TextChangedEventArgs(this));
		}
	}

	public partial class TextBoxTextChangingEventArgs
	{
		public bool IsContentChanging => true;
	}

	public partial class PasswordBox
	{
		public event RoutedEventHandler PasswordChanged;

		private void OnPasswordPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			var text = (string)e.NewValue ?? string.Empty;
			if (MaxLength > 0 && text.Length > MaxLength)
			{
				Password = text.Substring(0, MaxLength);
				return;
			}
			PasswordChanged?.Invoke(this, new RoutedEventArgs(this));
		}

		/// <summary>
		/// Empty body: in this stub SelectAll leaves the selection as it was, where UWP selects the
		/// whole password.
		/// </summary>
		public void SelectAll() { }
	}

	public partial class ToggleSwitch
	{
		public event RoutedEventHandler Toggled;

		/// <summary>What a tap of the device does.</summary>
		public void Toggle()
		{
			if (IsEnabled)
			{
				IsOn = !IsOn;
			}
		}

		private void OnIsOnPropertyChanged(DependencyPropertyChangedEventArgs e) => Toggled?.Invoke(this, new RoutedEventArgs(this));
	}

	public partial class SplitView
	{
		private void OnIsPaneOpenPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			if ((bool)e.NewValue)
			{
				PaneOpened?.Invoke(this, null);
			}
			else
			{
				PaneClosed?.Invoke(this, null);
			}
		}
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class RangeBase
	{
		private void OnValuePropertyChanged(DependencyPropertyChangedEventArgs e)
			=> ValueChanged?.Invoke(this, new RangeBaseValueChangedEventArgs { OldValue = (double)e.OldValue, NewValue = (double)e.NewValue });
	}
}

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}
