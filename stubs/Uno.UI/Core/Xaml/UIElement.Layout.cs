// Stand-in for the layout passes of Windows.UI.Xaml.UIElement and FrameworkElement (Measure, Arrange and the
// ArrangeOverride a panel gives): the stand-in draws nothing and never runs a layout pass by itself; a measure
// asks the element for the size it wants (MeasureOverride) and keeps it as DesiredSize, an arrange gives it its
// final size (ArrangeOverride) and keeps it as RenderSize.
using Windows.Foundation;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		/// <summary>The size the element asked for at its last measure.</summary>
		public Size DesiredSize { get; private set; }

		/// <summary>The size the element got at its last arrange.</summary>
		public Size RenderSize { get; private set; }

		public void Measure(Size availableSize)
			=> DesiredSize = this is FrameworkElement element ? element.MeasureFromLayout(availableSize) : new Size(0, 0);

		public void Arrange(Rect finalRect)
		{
			var size = new Size(finalRect.Width, finalRect.Height);
			RenderSize = this is FrameworkElement element ? element.ArrangeFromLayout(size) : size;
		}
	}

	public partial class FrameworkElement
	{
		internal Size MeasureFromLayout(Size availableSize) => MeasureOverride(availableSize);

		internal Size ArrangeFromLayout(Size finalSize) => ArrangeOverride(finalSize);

		/// <summary>Places the children in the final size; the element takes the whole size.</summary>
		protected virtual Size ArrangeOverride(Size finalSize) => finalSize;
	}
}
