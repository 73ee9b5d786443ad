using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
    /// <summary>
    /// A stack panel whose children share the room left by the others: a child's Size is Auto
    /// (its own size), a pixel size or a star share of what is left; when room is short the
    /// children of lower Priority give it up first.
    /// </summary>
    public partial class StarStackPanel : Panel
    {
        public static readonly DependencyProperty SizeProperty = DependencyProperty.RegisterAttached(
            "Size",
            typeof(GridLength),
            typeof(StarStackPanel),
            new PropertyMetadata(GridLength.Auto));

        public static GridLength GetSize(DependencyObject element) => (GridLength)element.GetValue(SizeProperty);

        public static void SetSize(DependencyObject element, GridLength value) => element.SetValue(SizeProperty, value);

        public static readonly DependencyProperty PriorityProperty = DependencyProperty.RegisterAttached(
            "Priority",
            typeof(int),
            typeof(StarStackPanel),
            new PropertyMetadata(0));

        public static int GetPriority(DependencyObject element) => (int)element.GetValue(PriorityProperty);

        public static void SetPriority(DependencyObject element, int value) => element.SetValue(PriorityProperty, value);

        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(
            nameof(Orientation),
            typeof(Orientation),
            typeof(StarStackPanel),
            new PropertyMetadata(Orientation.Vertical));

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }
    }
}
