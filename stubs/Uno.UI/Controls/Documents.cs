// Stands in for Windows.UI.Xaml.Documents of the UI framework: the inlines of a text block.
using System;
using System.Collections.Generic;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Documents
{
	public partial class TextElement : DependencyObjectBase
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextElement), new PropertyMetadata(null));
		public Brush Foreground { get => (Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(TextElement), new PropertyMetadata(14.0));
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(TextElement), new PropertyMetadata(null));
		public FontFamily FontFamily { get => (FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(TextElement), new PropertyMetadata(null));
		public FontWeight FontWeight { get => (FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public static DependencyProperty FontStyleProperty { get; } = DependencyProperty.Register("FontStyle", typeof(FontStyle), typeof(TextElement), new PropertyMetadata(null));
		public FontStyle FontStyle { get => (FontStyle)GetValue(FontStyleProperty); set => SetValue(FontStyleProperty, value); }
		/// <summary>
		/// The default is registered as null, unlike UWP, where CharacterSpacing defaults to 0.
		/// </summary>
		public static DependencyProperty CharacterSpacingProperty { get; } = DependencyProperty.Register("CharacterSpacing", typeof(int), typeof(TextElement), new PropertyMetadata(null));
		public int CharacterSpacing { get => (int)GetValue(CharacterSpacingProperty); set => SetValue(CharacterSpacingProperty, value); }
		public string Name { get; set; }
		/// <summary>The text block or span holding this element.</summary>
		internal IInlineOwner Owner { get; set; }
	}

	public partial class Inline : TextElement
	{
	}

	public partial class Run : Inline
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(Run), new PropertyMetadata("", (d, e) => ((Run)d).OnTextChanged(e)));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public override string ToString() => Text;
		private void OnTextChanged(DependencyPropertyChangedEventArgs e) => Owner?.OnInlinesChanged();
	}

	public partial class Span : Inline
	{
		public Span() { Inlines = new InlineCollection(this); }
		public InlineCollection Inlines { get; }
		public override string ToString() => string.Concat(Inlines);
	}

	public partial class Bold : Span
	{
	}

	public partial class Italic : Span
	{
	}

	public partial class Underline : Span
	{
	}

	public partial class Hyperlink : Span
	{
		public static DependencyProperty NavigateUriProperty { get; } = DependencyProperty.Register("NavigateUri", typeof(Uri), typeof(Hyperlink), new PropertyMetadata(null));
		public Uri NavigateUri { get => (Uri)GetValue(NavigateUriProperty); set => SetValue(NavigateUriProperty, value); }
		/// <summary>
		/// In UWP, activating a Hyperlink raises Click and then opens NavigateUri. Here the only
		/// way Click is raised is PerformClick, and PerformClick does not open NavigateUri.
		/// </summary>
		public event Windows.Foundation.TypedEventHandler<Hyperlink, HyperlinkClickEventArgs> Click;

		/// <summary>A tap on the link's text (the device's tap): its Click handlers run.</summary>
		public void PerformClick() => Click?.Invoke(this, new HyperlinkClickEventArgs());
	}

	public sealed partial class HyperlinkClickEventArgs : RoutedEventArgs
	{
	}

	public partial class LineBreak : Inline
	{
		public override string ToString() => "\n";
	}
}
