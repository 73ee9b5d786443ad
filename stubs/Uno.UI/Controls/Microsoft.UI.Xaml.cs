// Stands in for the WinUI controls of the UI framework (Microsoft.UI.Xaml.Controls: progress bar and ring, split
// buttons, tab view, tree view, number box, their template settings and automation peers) and the few
// Windows.UI.Xaml members beside them (RangeBase.ActualValue, ListViewItem.TemplateSettings, StyleSelector) that only
// the app's generated bindable metadata (MUX.cs) names. Values held, with only the members the metadata reads; the
// peers take their values from their owner; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Microsoft.UI.Xaml.Controls
{
	public enum TabViewCloseButtonOverlayMode { Auto, OnPointerOver, Always }

	public enum TabViewWidthMode { Equal, SizeToContent, Compact }

	public enum TreeViewSelectionMode { None, Single, Multiple }

	/// <summary>A text box for numbers, whose automation peer reads its range.</summary>
	public partial class NumberBox : Windows.UI.Xaml.Controls.Control
	{
		public NumberBox() { }
		public static DependencyProperty MinimumProperty { get; } = DependencyProperty.Register("Minimum", typeof(double), typeof(NumberBox), new PropertyMetadata(double.MinValue));
		public double Minimum { get => (double)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public static DependencyProperty MaximumProperty { get; } = DependencyProperty.Register("Maximum", typeof(double), typeof(NumberBox), new PropertyMetadata(double.MaxValue));
		public double Maximum { get => (double)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(double), typeof(NumberBox), new PropertyMetadata(double.NaN));
		public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public static DependencyProperty SmallChangeProperty { get; } = DependencyProperty.Register("SmallChange", typeof(double), typeof(NumberBox), new PropertyMetadata(1.0));
		public double SmallChange { get => (double)GetValue(SmallChangeProperty); set => SetValue(SmallChangeProperty, value); }
		public static DependencyProperty LargeChangeProperty { get; } = DependencyProperty.Register("LargeChange", typeof(double), typeof(NumberBox), new PropertyMetadata(10.0));
		public double LargeChange { get => (double)GetValue(LargeChangeProperty); set => SetValue(LargeChangeProperty, value); }
	}

	public partial class NumberBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		public NumberBoxAutomationPeer(NumberBox owner) : base(owner) { }

		private NumberBox Box => (NumberBox)Owner;
		public double Minimum => Box.Minimum;
		public double Maximum => Box.Maximum;
		public double Value => Box.Value;
		public double SmallChange => Box.SmallChange;
		public double LargeChange => Box.LargeChange;
		public bool IsReadOnly => false;
	}

	public partial class ProgressBar : RangeBase
	{
		public ProgressBar() { }
		public static DependencyProperty IsIndeterminateProperty { get; } = DependencyProperty.Register("IsIndeterminate", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public static DependencyProperty ShowErrorProperty { get; } = DependencyProperty.Register("ShowError", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public static DependencyProperty ShowPausedProperty { get; } = DependencyProperty.Register("ShowPaused", typeof(bool), typeof(ProgressBar), new PropertyMetadata(null));
		public static DependencyProperty TemplateSettingsProperty { get; } = DependencyProperty.Register("TemplateSettings", typeof(ProgressBarTemplateSettings), typeof(ProgressBar), new PropertyMetadata(null));
	}

	public partial class ProgressBarAutomationPeer : FrameworkElementAutomationPeer
	{
		public ProgressBarAutomationPeer(ProgressBar owner) : base(owner) { }

		private ProgressBar Bar => (ProgressBar)Owner;
		public bool IsReadOnly => !Bar.IsEnabled;
		public double Value => Bar.Value;
		public double SmallChange => Bar.SmallChange;
		public double LargeChange => Bar.LargeChange;
		public double Minimum => Bar.Minimum;
		public double Maximum => Bar.Maximum;
	}

	public partial class ProgressBarTemplateSettings : DependencyObjectBase
	{
		public ProgressBarTemplateSettings() { }
		public static DependencyProperty ContainerAnimationStartPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationStartPosition", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty ContainerAnimationEndPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationEndPosition", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty ContainerAnimationStartPosition2Property { get; } = DependencyProperty.Register("ContainerAnimationStartPosition2", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty ContainerAnimationEndPosition2Property { get; } = DependencyProperty.Register("ContainerAnimationEndPosition2", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty ContainerAnimationMidPositionProperty { get; } = DependencyProperty.Register("ContainerAnimationMidPosition", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty IndicatorLengthDeltaProperty { get; } = DependencyProperty.Register("IndicatorLengthDelta", typeof(double), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
		public static DependencyProperty ClipRectProperty { get; } = DependencyProperty.Register("ClipRect", typeof(RectangleGeometry), typeof(ProgressBarTemplateSettings), new PropertyMetadata(null));
	}

	public partial class ProgressRing : Windows.UI.Xaml.Controls.Control
	{
		public ProgressRing() { }
		public static DependencyProperty IsActiveProperty { get; } = DependencyProperty.Register("IsActive", typeof(bool), typeof(ProgressRing), new PropertyMetadata(true));
	}

	public partial class ProgressRingAutomationPeer : FrameworkElementAutomationPeer
	{
		public ProgressRingAutomationPeer(ProgressRing owner) : base(owner) { }
	}

	public partial class SplitButton : Windows.UI.Xaml.Controls.ContentControl
	{
		public SplitButton() { }
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(ICommand), typeof(SplitButton), new PropertyMetadata(null));
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(SplitButton), new PropertyMetadata(null));
		public static DependencyProperty FlyoutProperty { get; } = DependencyProperty.Register("Flyout", typeof(FlyoutBase), typeof(SplitButton), new PropertyMetadata(null));
	}

	public partial class ToggleSplitButton : SplitButton
	{
		public ToggleSplitButton() { }
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(bool), typeof(ToggleSplitButton), new PropertyMetadata(null));
	}

	public partial class TabView : Windows.UI.Xaml.Controls.Control
	{
		public TabView() { }
		public static DependencyProperty AddTabButtonCommandProperty { get; } = DependencyProperty.Register("AddTabButtonCommand", typeof(ICommand), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty AddTabButtonCommandParameterProperty { get; } = DependencyProperty.Register("AddTabButtonCommandParameter", typeof(object), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty AllowDropTabsProperty { get; } = DependencyProperty.Register("AllowDropTabs", typeof(bool), typeof(TabView), new PropertyMetadata(true));
		public static DependencyProperty CanDragTabsProperty { get; } = DependencyProperty.Register("CanDragTabs", typeof(bool), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty CanReorderTabsProperty { get; } = DependencyProperty.Register("CanReorderTabs", typeof(bool), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty CloseButtonOverlayModeProperty { get; } = DependencyProperty.Register("CloseButtonOverlayMode", typeof(TabViewCloseButtonOverlayMode), typeof(TabView), new PropertyMetadata(TabViewCloseButtonOverlayMode.Auto));
		public static DependencyProperty IsAddTabButtonVisibleProperty { get; } = DependencyProperty.Register("IsAddTabButtonVisible", typeof(bool), typeof(TabView), new PropertyMetadata(true));
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register("SelectedIndex", typeof(int), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabItemsProperty { get; } = DependencyProperty.Register("TabItems", typeof(IList<object>), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabItemsSourceProperty { get; } = DependencyProperty.Register("TabItemsSource", typeof(object), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabItemTemplateProperty { get; } = DependencyProperty.Register("TabItemTemplate", typeof(DataTemplate), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabItemTemplateSelectorProperty { get; } = DependencyProperty.Register("TabItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabStripFooterProperty { get; } = DependencyProperty.Register("TabStripFooter", typeof(object), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabStripFooterTemplateProperty { get; } = DependencyProperty.Register("TabStripFooterTemplate", typeof(DataTemplate), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabStripHeaderProperty { get; } = DependencyProperty.Register("TabStripHeader", typeof(object), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabStripHeaderTemplateProperty { get; } = DependencyProperty.Register("TabStripHeaderTemplate", typeof(DataTemplate), typeof(TabView), new PropertyMetadata(null));
		public static DependencyProperty TabWidthModeProperty { get; } = DependencyProperty.Register("TabWidthMode", typeof(TabViewWidthMode), typeof(TabView), new PropertyMetadata(TabViewWidthMode.Equal));
	}

	public partial class TabViewItem : Windows.UI.Xaml.Controls.ListViewItem
	{
		public TabViewItem() { }
		public static DependencyProperty HeaderProperty { get; } = DependencyProperty.Register("Header", typeof(object), typeof(TabViewItem), new PropertyMetadata(null));
		public static DependencyProperty HeaderTemplateProperty { get; } = DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(TabViewItem), new PropertyMetadata(null));
		public static DependencyProperty IconSourceProperty { get; } = DependencyProperty.Register("IconSource", typeof(Windows.UI.Xaml.Controls.IconSource), typeof(TabViewItem), new PropertyMetadata(null));
		public static DependencyProperty IsClosableProperty { get; } = DependencyProperty.Register("IsClosable", typeof(bool), typeof(TabViewItem), new PropertyMetadata(true));
		public static DependencyProperty TabViewTemplateSettingsProperty { get; } = DependencyProperty.Register("TabViewTemplateSettings", typeof(TabViewItemTemplateSettings), typeof(TabViewItem), new PropertyMetadata(null));
	}

	public partial class TabViewItemTemplateSettings : DependencyObjectBase
	{
		public TabViewItemTemplateSettings() { }
		public static DependencyProperty IconElementProperty { get; } = DependencyProperty.Register("IconElement", typeof(Windows.UI.Xaml.Controls.IconElement), typeof(TabViewItemTemplateSettings), new PropertyMetadata(null));
	}

	/// <summary>A node of a tree view.</summary>
	public partial class TreeViewNode : DependencyObjectBase
	{
		/// <summary>
		/// The node has no members in this stub, so nodes in RootNodes or SelectedNodes cannot
		/// carry content or children. WinUI's TreeViewNode has Content, Children, IsExpanded and
		/// Parent.
		/// </summary>
		public TreeViewNode() { }
	}

	public partial class TreeView : Windows.UI.Xaml.Controls.Control
	{
		public TreeView() { }
		public IList<TreeViewNode> RootNodes { get; } = new List<TreeViewNode>();
		public IList<TreeViewNode> SelectedNodes { get; } = new List<TreeViewNode>();
		/// <summary>
		/// SelectedItems is its own list here, and changing SelectedNodes or SelectedNode never
		/// touches it. In WinUI, SelectedItems follows the selected nodes.
		/// </summary>
		public IList<object> SelectedItems { get; } = new List<object>();

		/// <summary>The first selected node; setting it makes it the only one selected (null selects none).</summary>
		public TreeViewNode SelectedNode
		{
			get => SelectedNodes.Count > 0 ? SelectedNodes[0] : null;
			set
			{
				SelectedNodes.Clear();
				if (value != null)
				{
					SelectedNodes.Add(value);
				}
			}
		}

		public static DependencyProperty CanDragItemsProperty { get; } = DependencyProperty.Register("CanDragItems", typeof(bool), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty CanReorderItemsProperty { get; } = DependencyProperty.Register("CanReorderItems", typeof(bool), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemContainerStyleProperty { get; } = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemContainerStyleSelectorProperty { get; } = DependencyProperty.Register("ItemContainerStyleSelector", typeof(Windows.UI.Xaml.Controls.StyleSelector), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemContainerTransitionsProperty { get; } = DependencyProperty.Register("ItemContainerTransitions", typeof(TransitionCollection), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty ItemTemplateSelectorProperty { get; } = DependencyProperty.Register("ItemTemplateSelector", typeof(Windows.UI.Xaml.Controls.DataTemplateSelector), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register("SelectedItem", typeof(object), typeof(TreeView), new PropertyMetadata(null));
		public static DependencyProperty SelectionModeProperty { get; } = DependencyProperty.Register("SelectionMode", typeof(TreeViewSelectionMode), typeof(TreeView), new PropertyMetadata(TreeViewSelectionMode.Single));
	}

	public partial class TreeViewItem : Windows.UI.Xaml.Controls.ListViewItem
	{
		public TreeViewItem() { }
		public static DependencyProperty CollapsedGlyphProperty { get; } = DependencyProperty.Register("CollapsedGlyph", typeof(string), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty ExpandedGlyphProperty { get; } = DependencyProperty.Register("ExpandedGlyph", typeof(string), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty GlyphBrushProperty { get; } = DependencyProperty.Register("GlyphBrush", typeof(Brush), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty GlyphOpacityProperty { get; } = DependencyProperty.Register("GlyphOpacity", typeof(double), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty GlyphSizeProperty { get; } = DependencyProperty.Register("GlyphSize", typeof(double), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty HasUnrealizedChildrenProperty { get; } = DependencyProperty.Register("HasUnrealizedChildren", typeof(bool), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty IsExpandedProperty { get; } = DependencyProperty.Register("IsExpanded", typeof(bool), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register("ItemsSource", typeof(object), typeof(TreeViewItem), new PropertyMetadata(null));
		public static DependencyProperty TreeViewItemTemplateSettingsProperty { get; } = DependencyProperty.Register("TreeViewItemTemplateSettings", typeof(TreeViewItemTemplateSettings), typeof(TreeViewItem), new PropertyMetadata(null));
	}

	public partial class TreeViewItemTemplateSettings : DependencyObjectBase
	{
		public TreeViewItemTemplateSettings() { }
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class ListViewItem
	{
		public ListViewItemTemplateSettings TemplateSettings { get; } = new ListViewItemTemplateSettings();
	}

	/// <summary>Chooses an item container's style.</summary>
	public partial class StyleSelector
	{
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class ListViewItemTemplateSettings : DependencyObjectBase
	{
	}

	public partial class RangeBase
	{
		public static DependencyProperty ActualValueProperty { get; } = DependencyProperty.Register("ActualValue", typeof(double), typeof(RangeBase), new PropertyMetadata(0.0));
	}
}
