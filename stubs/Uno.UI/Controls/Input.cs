// Stands in for Windows.UI.Xaml.Input of the UI framework: the input scope of text boxes, the tap and focus
// events the device raises on elements, and Windows.UI.Text.TextDecorations.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Input
{
	public partial class InputScope : DependencyObjectBase
	{
		public IList<InputScopeName> Names { get; } = new List<InputScopeName>();
	}

	public partial class InputScopeName : DependencyObjectBase
	{
		public InputScopeName() { }
		public InputScopeName(InputScopeNameValue nameValue) { NameValue = nameValue; }
		public InputScopeNameValue NameValue { get; set; }
	}

	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);
	public delegate void DoubleTappedEventHandler(object sender, DoubleTappedRoutedEventArgs e);

	public partial class TappedRoutedEventArgs : RoutedEventArgs
	{
		public TappedRoutedEventArgs() { }
		public TappedRoutedEventArgs(object originalSource) : base(originalSource) { }
		public bool Handled { get; set; }
		public Point GetPosition(UIElement relativeTo) => default;
	}

	public partial class DoubleTappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

}

namespace Windows.UI.Text
{
	[Flags]
	public enum TextDecorations
	{
		None = 0,
		Underline = 1,
		Strikethrough = 2,
	}
}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public event Windows.UI.Xaml.Input.TappedEventHandler Tapped;
		public event Windows.UI.Xaml.Input.DoubleTappedEventHandler DoubleTapped;
		public event RoutedEventHandler GotFocus;
		public event RoutedEventHandler LostFocus;

		public Windows.UI.Xaml.Input.FocusState FocusState { get; private set; }

		/// <summary>The element that has the focus, if any.</summary>
		internal static UIElement FocusedElement { get; private set; }

		/// <summary>Gives this element the focus: the one that had it loses it first.</summary>
		public bool Focus(Windows.UI.Xaml.Input.FocusState value)
		{
			if (FocusedElement == this)
			{
				return true;
			}
			var previous = FocusedElement;
			FocusedElement = this;
			if (previous != null)
			{
				previous.FocusState = Windows.UI.Xaml.Input.FocusState.Unfocused;
				previous.LostFocus?.Invoke(previous, new RoutedEventArgs(previous));
			}
			FocusState = value == Windows.UI.Xaml.Input.FocusState.Unfocused ? Windows.UI.Xaml.Input.FocusState.Programmatic : value;
			GotFocus?.Invoke(this, new RoutedEventArgs(this));
			return true;
		}

		/// <summary>What a tap of the device on this element raises.</summary>
		public bool RaiseTapped()
		{
			var args = new Windows.UI.Xaml.Input.TappedRoutedEventArgs(this);
			Tapped?.Invoke(this, args);
			return args.Handled;
		}

	}
}
