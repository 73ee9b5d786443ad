// Stand-in for the layout passes of Windows.UI.Xaml.UIElement and FrameworkElement (Measure, Arrange, their
// MeasureOverride and ArrangeOverride, InvalidateMeasure): the stand-in draws nothing and has no layout engine. A
// plain pass runs on the dispatcher after elements entered the window's tree (or after InvalidateMeasure): the
// window's content is measured and arranged in the device's screen size, and each element gives its children the
// size it got (its own Width and Height where they are set). A measure keeps the size an element asked for as
// DesiredSize, an arrange keeps the size it got as RenderSize.
using Windows.Foundation;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		private static bool _isLayoutQueued;

		/// <summary>The size the element asked for at its last measure.</summary>
		public Size DesiredSize { get; private set; }

		/// <summary>The size the element got at its last arrange.</summary>
		public Size RenderSize { get; private set; }

		public void Measure(Size availableSize)
		{
			if (Visibility != Visibility.Visible)
			{
				DesiredSize = new Size(0, 0);
				return;
			}
			(this as Controls.Control)?.ApplyTemplate();
			DesiredSize = this is FrameworkElement element ? element.MeasureFromLayout(availableSize) : new Size(0, 0);
		}

		public void Arrange(Rect finalRect)
		{
			var size = new Size(finalRect.Width, finalRect.Height);
			RenderSize = this is FrameworkElement element ? element.ArrangeFromLayout(size) : size;
		}

		/// <summary>Asks for a layout pass of the window's tree.</summary>
		public void InvalidateMeasure() => QueueLayout();

		public void InvalidateArrange() => QueueLayout();

		/// <summary>Runs a layout pass now.</summary>
		public void UpdateLayout() => RunLayout();

		internal static void QueueLayout()
		{
			if (_isLayoutQueued)
			{
				return;
			}
			_isLayoutQueued = true;
			_ = CoreDispatcher.Main.RunAsync(CoreDispatcherPriority.Low, RunLayout);
		}

		private static void RunLayout()
		{
			_isLayoutQueued = false;
			var root = Window.Current.Content;
			var screen = new Size(global::Android.Stub.Device.ScreenWidth, global::Android.Stub.Device.ScreenHeight);
			if (root == null || screen.Width <= 0 || screen.Height <= 0)
			{
				return;
			}
			root.Measure(screen);
			root.Arrange(new Rect(0, 0, screen.Width, screen.Height));
		}
	}

	public partial class FrameworkElement
	{
		internal Size MeasureFromLayout(Size availableSize) => MeasureOverride(Constrain(availableSize));

		internal Size ArrangeFromLayout(Size finalSize) => ArrangeOverride(Constrain(finalSize));

		/// <summary>Measures the children in the available size; the element asks for the largest of their sizes.</summary>
		protected virtual Size MeasureOverride(Size availableSize)
		{
			double width = 0, height = 0;
			foreach (var child in GetChildElements())
			{
				child.Measure(availableSize);
				width = System.Math.Max(width, child.DesiredSize.Width);
				height = System.Math.Max(height, child.DesiredSize.Height);
			}
			return new Size(width, height);
		}

		/// <summary>Places the children in the final size; the element takes the whole size.</summary>
		protected virtual Size ArrangeOverride(Size finalSize)
		{
			foreach (var child in GetChildElements())
			{
				child.Arrange(new Rect(0, 0, finalSize.Width, finalSize.Height));
			}
			return finalSize;
		}

		private Size Constrain(Size size)
			=> new Size(double.IsNaN(Width) ? size.Width : Width, double.IsNaN(Height) ? size.Height : Height);
	}
}
