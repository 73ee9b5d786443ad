// Stands in for the UI framework's members that the generated views call with native views or plain values
// (Windows.UI.Xaml.Controls.Grid attached setters taking an Android view, image sources given as addresses
// or bitmaps, app bar buttons as command bar elements, named colours).
using System;

namespace Windows.UI.Xaml.Controls
{
	public partial class Grid
	{
		public static void SetRow(UIElement element, int value) => SetRow((DependencyObject)element, value);
		public static void SetRow(global::Android.Views.View view, int value) => SetRow((DependencyObject)view, value);
		public static void SetColumn(UIElement element, int value) => SetColumn((DependencyObject)element, value);
		public static void SetColumn(global::Android.Views.View view, int value) => SetColumn((DependencyObject)view, value);
		public static void SetRowSpan(UIElement element, int value) => SetRowSpan((DependencyObject)element, value);
		public static void SetRowSpan(global::Android.Views.View view, int value) => SetRowSpan((DependencyObject)view, value);
		public static void SetColumnSpan(UIElement element, int value) => SetColumnSpan((DependencyObject)element, value);
		public static void SetColumnSpan(global::Android.Views.View view, int value) => SetColumnSpan((DependencyObject)view, value);
	}

	public partial class AppBarButton : ICommandBarElement
	{
	}
}

namespace Windows.UI.Xaml.Media
{
	public partial class ImageSource
	{
		/// <summary>An address given where an image source is expected, as XAML writes it ("ms-appx:///Assets/...").</summary>
		public static implicit operator ImageSource(string uri) => new Imaging.BitmapImage(new Uri(uri, UriKind.RelativeOrAbsolute));

		/// <summary>A bitmap given where an image source is expected, as Android's image sources take one.</summary>
		public static implicit operator ImageSource(global::Android.Graphics.Bitmap image) => new ImageSource { ImageData = image };

		internal global::Android.Graphics.Bitmap ImageData { get; private set; }
	}
}

namespace Windows.UI
{
	public static partial class Colors
	{
		public static Color LightGray => Color.FromArgb(255, 211, 211, 211);
	}
}
