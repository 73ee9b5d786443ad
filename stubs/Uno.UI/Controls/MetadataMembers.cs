// Stands in for the members of the UI framework's controls and automation peers that the app's generated bindable
// metadata reads (Windows.UI.Xaml.Controls and Windows.UI.Xaml.Automation.Peers): values held, taken from the owner
// where the framework takes them from it.
using System;
using System.Collections.Generic;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Controls
{
	public partial class DropDownButtonAutomationPeer
	{
		/// <summary>
		/// Expand/collapse and toggle states are worked out from the owner on each read, from a
		/// button flyout's IsOpen or an app bar's IsOpen. ObservableVector raises VectorChanged
		/// after each insert, replace, remove or clear, with index 0 on clear.
		/// </summary>
		public ExpandCollapseState ExpandCollapseState => ((Button)Owner).Flyout?.IsOpen == true ? ExpandCollapseState.Expanded : ExpandCollapseState.Collapsed;
	}

	public partial class DatePickerFlyoutItem
	{
		public Type Type => GetType();
	}

	public partial class GridViewItem
	{
		public GridViewItemTemplateSettings TemplateSettings { get; } = new GridViewItemTemplateSettings();
	}

	public partial class Hub
	{
		public IObservableVector<object> SectionHeaders { get; } = new ObservableVector<object>();

		/// <summary>Every section is in view: there is no layout.</summary>
		public IList<HubSection> SectionsInView => Sections;
	}

	public partial class Image
	{
		public bool PreserveStateOnUnload { get; set; }
		public bool CanDowngradeLayoutRequest { get; set; }
	}

	public partial class InkToolbarToolButton
	{
		public InkToolbarTool ToolKind { get; protected set; }
	}

	public partial class InkToolbarToggleButton
	{
		public InkToolbarToggle ToggleKind { get; protected set; }
	}

	public partial class InkToolbarMenuButton
	{
		public InkToolbarMenuKind MenuKind { get; protected set; }
	}

	public partial class ItemsPickedEventArgs
	{
		public IList<object> AddedItems { get; } = new List<object>();
		public IList<object> RemovedItems { get; } = new List<object>();
	}

	public partial class ItemsPresenter
	{
		public bool AreHorizontalSnapPointsRegular { get; set; }
		public bool AreVerticalSnapPointsRegular { get; set; }
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public enum SlideNavigationTransitionEffect { FromBottom, FromLeft, FromRight }

	public partial class PopupThemeTransition
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(PopupThemeTransition), new PropertyMetadata(0.0));
		public double FromHorizontalOffset { get => (double)GetValue(FromHorizontalOffsetProperty); set => SetValue(FromHorizontalOffsetProperty, value); }
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(PopupThemeTransition), new PropertyMetadata(0.0));
		public double FromVerticalOffset { get => (double)GetValue(FromVerticalOffsetProperty); set => SetValue(FromVerticalOffsetProperty, value); }
	}

	public partial class RepositionThemeTransition
	{
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(RepositionThemeTransition), new PropertyMetadata(true));
		public bool IsStaggeringEnabled { get => (bool)GetValue(IsStaggeringEnabledProperty); set => SetValue(IsStaggeringEnabledProperty, value); }
	}

	public partial class SlideNavigationTransitionInfo
	{
		public static DependencyProperty EffectProperty { get; } = DependencyProperty.Register("Effect", typeof(SlideNavigationTransitionEffect), typeof(SlideNavigationTransitionInfo), new PropertyMetadata(SlideNavigationTransitionEffect.FromBottom));
		public SlideNavigationTransitionEffect Effect { get => (SlideNavigationTransitionEffect)GetValue(EffectProperty); set => SetValue(EffectProperty, value); }
	}
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public partial class ToggleButtonAutomationPeer
	{
		public ToggleState ToggleState => ((ToggleButton)Owner).IsChecked switch
		{
			true => ToggleState.On,
			false => ToggleState.Off,
			_ => ToggleState.Indeterminate,
		};
	}

	public partial class AppBarButtonAutomationPeer
	{
		public ExpandCollapseState ExpandCollapseState => ((Button)Owner).Flyout?.IsOpen == true ? ExpandCollapseState.Expanded : ExpandCollapseState.Collapsed;
	}

	public partial class AppBarAutomationPeer
	{
		private AppBar Bar => (AppBar)Owner;
		public ExpandCollapseState ExpandCollapseState => Bar.IsOpen ? ExpandCollapseState.Expanded : ExpandCollapseState.Collapsed;
		public ToggleState ToggleState => Bar.IsOpen ? ToggleState.On : ToggleState.Off;
		public WindowInteractionState InteractionState => WindowInteractionState.Running;
		public bool IsModal => false;
		public bool IsTopmost => Bar.IsOpen;
		public bool Maximizable => false;
		public bool Minimizable => false;
		public WindowVisualState VisualState => WindowVisualState.Normal;
	}

	public partial class CalendarDatePickerAutomationPeer
	{
		public bool IsReadOnly => !((Control)Owner).IsEnabled;
		public string Value => (Owner as DatePicker)?.Date.ToString("d", global::System.Globalization.CultureInfo.CurrentCulture) ?? string.Empty;
	}
}

namespace Windows.Foundation.Collections
{
	/// <summary>A list that tells its observers of each change.</summary>
	public partial class ObservableVector<T> : global::System.Collections.ObjectModel.Collection<T>, IObservableVector<T>
	{
		public event VectorChangedEventHandler<T> VectorChanged;

		protected override void InsertItem(int index, T item)
		{
			base.InsertItem(index, item);
			Raise(CollectionChange.ItemInserted, index);
		}

		protected override void SetItem(int index, T item)
		{
			base.SetItem(index, item);
			Raise(CollectionChange.ItemChanged, index);
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			Raise(CollectionChange.ItemRemoved, index);
		}

		protected override void ClearItems()
		{
			base.ClearItems();
			Raise(CollectionChange.Reset, 0);
		}

		private void Raise(CollectionChange change, int index) => VectorChanged?.Invoke(this, new VectorChangedEventArgs(change, (uint)index));

		private sealed class VectorChangedEventArgs : IVectorChangedEventArgs
		{
			public VectorChangedEventArgs(CollectionChange change, uint index)
			{
				CollectionChange = change;
				Index = index;
			}

			public CollectionChange CollectionChange { get; }
			public uint Index { get; }
		}
	}
}
