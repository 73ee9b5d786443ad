// Stands in for the panels and containers of the UI framework (Grid, StackPanel, Canvas, Border, ScrollViewer): values held, no layout.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
	public partial class Grid : Panel
	{
		public RowDefinitionCollection RowDefinitions { get; } = new RowDefinitionCollection();
		public ColumnDefinitionCollection ColumnDefinitions { get; } = new ColumnDefinitionCollection();
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(Grid), new PropertyMetadata(null));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
		public static DependencyProperty RowSpacingProperty { get; } = DependencyProperty.Register("RowSpacing", typeof(double), typeof(Grid), new PropertyMetadata(null));
		public double RowSpacing { get => (double)GetValue(RowSpacingProperty); set => SetValue(RowSpacingProperty, value); }
		public static DependencyProperty ColumnSpacingProperty { get; } = DependencyProperty.Register("ColumnSpacing", typeof(double), typeof(Grid), new PropertyMetadata(null));
		public double ColumnSpacing { get => (double)GetValue(ColumnSpacingProperty); set => SetValue(ColumnSpacingProperty, value); }
		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static int GetRow(DependencyObject element) => (int)element.GetValue(RowProperty);
		public static void SetRow(DependencyObject element, int value) => element.SetValue(RowProperty, value);
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static int GetColumn(DependencyObject element) => (int)element.GetValue(ColumnProperty);
		public static void SetColumn(DependencyObject element, int value) => element.SetValue(ColumnProperty, value);
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static int GetRowSpan(DependencyObject element) => (int)element.GetValue(RowSpanProperty);
		public static void SetRowSpan(DependencyObject element, int value) => element.SetValue(RowSpanProperty, value);
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static int GetColumnSpan(DependencyObject element) => (int)element.GetValue(ColumnSpanProperty);
		public static void SetColumnSpan(DependencyObject element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	public partial class RowDefinition : DependencyObjectBase
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1,GridUnitType.Star)));
		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(null));
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public static DependencyProperty MaxHeightProperty { get; } = DependencyProperty.Register("MaxHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(double.PositiveInfinity));
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		/// <summary>
		/// Without layout, ActualHeight is the fixed height when Height is absolute and 0 for star
		/// or auto rows. A row of Height 40 gives 40, and one of 2* gives 0. The UI framework's row
		/// reports the height it got in the last layout pass instead.
		/// </summary>
		public double ActualHeight => Height.IsAbsolute ? Height.Value : 0;
	}

	public partial class ColumnDefinition : DependencyObjectBase
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1,GridUnitType.Star)));
		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register("MinWidth", typeof(double), typeof(ColumnDefinition), new PropertyMetadata(null));
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public static DependencyProperty MaxWidthProperty { get; } = DependencyProperty.Register("MaxWidth", typeof(double), typeof(ColumnDefinition), new PropertyMetadata(double.PositiveInfinity));
		public double MaxWidth { get => (double)GetValue(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
		/// <summary>
		/// This works like ActualHeight above: a fixed Width gives its value, and star or auto
		/// gives 0. The UI framework gives the width measured in layout.
		/// </summary>
		public double ActualWidth => Width.IsAbsolute ? Width.Value : 0;
	}

	public partial class RowDefinitionCollection : List<RowDefinition>
	{
	}

	public partial class ColumnDefinitionCollection : List<ColumnDefinition>
	{
	}

	public partial class StackPanel : Panel
	{
		public static DependencyProperty OrientationProperty { get; } = DependencyProperty.Register("Orientation", typeof(Orientation), typeof(StackPanel), new PropertyMetadata(Orientation.Vertical));
		public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
		public static DependencyProperty SpacingProperty { get; } = DependencyProperty.Register("Spacing", typeof(double), typeof(StackPanel), new PropertyMetadata(null));
		public double Spacing { get => (double)GetValue(SpacingProperty); set => SetValue(SpacingProperty, value); }
		public static DependencyProperty CornerRadiusProperty { get; } = DependencyProperty.Register("CornerRadius", typeof(CornerRadius), typeof(StackPanel), new PropertyMetadata(null));
		public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
	}

	public partial class Canvas : Panel
	{
		public static DependencyProperty LeftProperty { get; } = DependencyProperty.RegisterAttached("Left", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
		public static double GetLeft(DependencyObject element) => (double)element.GetValue(LeftProperty);
		public static void SetLeft(DependencyObject element, double value) => element.SetValue(LeftProperty, value);
		public static DependencyProperty TopProperty { get; } = DependencyProperty.RegisterAttached("Top", typeof(double), typeof(Canvas), new PropertyMetadata(0.0));
		public static double GetTop(DependencyObject element) => (double)element.GetValue(TopProperty);
		public static void SetTop(DependencyObject element, double value) => element.SetValue(TopProperty, value);
		public static DependencyProperty ZIndexProperty { get; } = DependencyProperty.RegisterAttached("ZIndex", typeof(int), typeof(Canvas), new PropertyMetadata(0));
		public static int GetZIndex(DependencyObject element) => (int)element.GetValue(ZIndexProperty);
		public static void SetZIndex(DependencyObject element, int value) => element.SetValue(ZIndexProperty, value);
	}

	public partial class RelativePanel : Panel
	{
	}
}
