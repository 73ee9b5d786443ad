// Stands in for the UI framework types that only the app's generated bindable metadata names (MetadataBuilder.cs,
// MetadataBuilder_380-403.cs, MetaBuilder_100.cs): the element stub, the native page, attached dependency objects, theme
// animations, image sources, 3-D transforms, printing and a page stack entry's transition. Values held, with only the members the metadata reads;
// nothing is drawn, animated or printed.
using System;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml
{
	/// <summary>A dependency object that the framework attaches to an owner that is not one itself.</summary>
	public partial class AttachedDependencyObject : DependencyObjectBase
	{
	}

	/// <summary>Stands where an element loads later (x:Load): ContentBuilder creates its content.</summary>
	public partial class ElementStub : FrameworkElement
	{
		public ElementStub() { }

		/// <summary>
		/// Nothing in this stub ever calls ContentBuilder, so the placeholder is never swapped for
		/// the real element. In Uno, the element stub calls it to build its content when the
		/// element is loaded or made visible.
		/// </summary>
		public Func<Android.Views.View> ContentBuilder { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls
{
	/// <summary>An Android activity that shows a view as a page.</summary>
	public partial class NativePage : Uno.UI.BaseActivity
	{
		public NativePage() { }

		protected NativePage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer) { }

		public Android.Views.View Content { get; set; }
	}
}

namespace Uno.UI
{
	/// <summary>The framework's base of its Android activities.</summary>
	public partial class BaseActivity : Android.App.Activity
	{
		public BaseActivity() { }

		protected BaseActivity(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer) { }
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public partial class SplitCloseThemeAnimation : Timeline
	{
		public SplitCloseThemeAnimation() { }
		public static DependencyProperty ClosedLengthProperty { get; } = DependencyProperty.Register("ClosedLength", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ClosedTargetNameProperty { get; } = DependencyProperty.Register("ClosedTargetName", typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ClosedTargetProperty { get; } = DependencyProperty.Register("ClosedTarget", typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTargetNameProperty { get; } = DependencyProperty.Register("ContentTargetName", typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTargetProperty { get; } = DependencyProperty.Register("ContentTarget", typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTranslationDirectionProperty { get; } = DependencyProperty.Register("ContentTranslationDirection", typeof(AnimationDirection), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTranslationOffsetProperty { get; } = DependencyProperty.Register("ContentTranslationOffset", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedTargetNameProperty { get; } = DependencyProperty.Register("OpenedTargetName", typeof(string), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedTargetProperty { get; } = DependencyProperty.Register("OpenedTarget", typeof(DependencyObject), typeof(SplitCloseThemeAnimation), new PropertyMetadata(null));
	}

	public partial class SplitOpenThemeAnimation : Timeline
	{
		public SplitOpenThemeAnimation() { }
		public static DependencyProperty ClosedLengthProperty { get; } = DependencyProperty.Register("ClosedLength", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ClosedTargetNameProperty { get; } = DependencyProperty.Register("ClosedTargetName", typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ClosedTargetProperty { get; } = DependencyProperty.Register("ClosedTarget", typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTargetNameProperty { get; } = DependencyProperty.Register("ContentTargetName", typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTargetProperty { get; } = DependencyProperty.Register("ContentTarget", typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTranslationDirectionProperty { get; } = DependencyProperty.Register("ContentTranslationDirection", typeof(AnimationDirection), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ContentTranslationOffsetProperty { get; } = DependencyProperty.Register("ContentTranslationOffset", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedTargetNameProperty { get; } = DependencyProperty.Register("OpenedTargetName", typeof(string), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty OpenedTargetProperty { get; } = DependencyProperty.Register("OpenedTarget", typeof(DependencyObject), typeof(SplitOpenThemeAnimation), new PropertyMetadata(null));
	}

	public partial class SwipeBackThemeAnimation : Timeline
	{
		public SwipeBackThemeAnimation() { }
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(SwipeBackThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(SwipeBackThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(SwipeBackThemeAnimation), new PropertyMetadata(null));
	}

	public partial class SwipeHintThemeAnimation : Timeline
	{
		public SwipeHintThemeAnimation() { }
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(SwipeHintThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ToHorizontalOffsetProperty { get; } = DependencyProperty.Register("ToHorizontalOffset", typeof(double), typeof(SwipeHintThemeAnimation), new PropertyMetadata(null));
		public static DependencyProperty ToVerticalOffsetProperty { get; } = DependencyProperty.Register("ToVerticalOffset", typeof(double), typeof(SwipeHintThemeAnimation), new PropertyMetadata(null));
	}
}

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class RenderTargetBitmap : ImageSource
	{
		public RenderTargetBitmap() { }
		public static DependencyProperty PixelHeightProperty { get; } = DependencyProperty.Register("PixelHeight", typeof(int), typeof(RenderTargetBitmap), new PropertyMetadata(null));
		public static DependencyProperty PixelWidthProperty { get; } = DependencyProperty.Register("PixelWidth", typeof(int), typeof(RenderTargetBitmap), new PropertyMetadata(null));
	}

	public partial class SoftwareBitmapSource : ImageSource
	{
		public SoftwareBitmapSource() { }
	}

	public partial class SurfaceImageSource : ImageSource
	{
	}

	public partial class VirtualSurfaceImageSource : SurfaceImageSource
	{
	}

	public partial class WriteableBitmap : BitmapSource
	{
		/// <summary>
		/// PixelBuffer has no setter and is never assigned, so it always reads null here. In UWP it
		/// returns the buffer that holds the bitmap's pixel data.
		/// </summary>
		public Windows.Storage.Streams.IBuffer PixelBuffer { get; }
	}
}

namespace Windows.UI.Xaml.Media.Imaging
{
	public partial class BitmapImage
	{
		public static DependencyProperty CreateOptionsProperty { get; } = DependencyProperty.Register("CreateOptions", typeof(BitmapCreateOptions), typeof(BitmapImage), new PropertyMetadata(null));
		public static DependencyProperty DecodePixelTypeProperty { get; } = DependencyProperty.Register("DecodePixelType", typeof(DecodePixelType), typeof(BitmapImage), new PropertyMetadata(null));
		public static DependencyProperty IsAnimatedBitmapProperty { get; } = DependencyProperty.Register("IsAnimatedBitmap", typeof(bool), typeof(BitmapImage), new PropertyMetadata(null));
		public static DependencyProperty IsPlayingProperty { get; } = DependencyProperty.Register("IsPlaying", typeof(bool), typeof(BitmapImage), new PropertyMetadata(null));
	}

	public enum BitmapCreateOptions { None = 0, IgnoreImageCache = 8 }

	public enum DecodePixelType { Physical, Logical }
}

namespace Windows.UI.Xaml.Navigation
{
	public sealed partial class PageStackEntry
	{
		public PageStackEntry(Type sourcePageType, object parameter, Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo navigationTransitionInfo)
			: this(sourcePageType, parameter)
		{
			NavigationTransitionInfo = navigationTransitionInfo;
		}

		public Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo NavigationTransitionInfo { get; }
	}
}

namespace Windows.UI.Xaml.Media.Media3D
{
	public partial class Transform3D : DependencyObjectBase
	{
	}

	public partial class CompositeTransform3D : Transform3D
	{
		public CompositeTransform3D() { }
		public static DependencyProperty CenterXProperty { get; } = DependencyProperty.Register("CenterX", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty CenterYProperty { get; } = DependencyProperty.Register("CenterY", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty CenterZProperty { get; } = DependencyProperty.Register("CenterZ", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty RotationXProperty { get; } = DependencyProperty.Register("RotationX", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty RotationYProperty { get; } = DependencyProperty.Register("RotationY", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty RotationZProperty { get; } = DependencyProperty.Register("RotationZ", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty ScaleXProperty { get; } = DependencyProperty.Register("ScaleX", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty ScaleYProperty { get; } = DependencyProperty.Register("ScaleY", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty ScaleZProperty { get; } = DependencyProperty.Register("ScaleZ", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty TranslateXProperty { get; } = DependencyProperty.Register("TranslateX", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty TranslateYProperty { get; } = DependencyProperty.Register("TranslateY", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
		public static DependencyProperty TranslateZProperty { get; } = DependencyProperty.Register("TranslateZ", typeof(double), typeof(CompositeTransform3D), new PropertyMetadata(null));
	}

	public partial class PerspectiveTransform3D : Transform3D
	{
		public PerspectiveTransform3D() { }
		public static DependencyProperty DepthProperty { get; } = DependencyProperty.Register("Depth", typeof(double), typeof(PerspectiveTransform3D), new PropertyMetadata(null));
		public static DependencyProperty OffsetXProperty { get; } = DependencyProperty.Register("OffsetX", typeof(double), typeof(PerspectiveTransform3D), new PropertyMetadata(null));
		public static DependencyProperty OffsetYProperty { get; } = DependencyProperty.Register("OffsetY", typeof(double), typeof(PerspectiveTransform3D), new PropertyMetadata(null));
	}
}

namespace Windows.UI.Xaml.Printing
{
	public partial class PrintDocument : DependencyObjectBase
	{
		public PrintDocument() { }
		public static DependencyProperty DocumentSourceProperty { get; } = DependencyProperty.Register("DocumentSource", typeof(object), typeof(PrintDocument), new PropertyMetadata(null));
	}
}

namespace Windows.Storage.Streams
{
	/// <summary>A buffer of bytes.</summary>
	public partial interface IBuffer
	{
	}
}
