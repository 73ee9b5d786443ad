// Stands in for Windows.UI.Xaml.Automation of the UI framework: the accessibility types the generated default styles
// and metadata name; the values are held, no automation client exists.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml.Automation
{
	public static partial class AutomationProperties
	{
		public static DependencyProperty AccessibilityViewProperty { get; } = DependencyProperty.RegisterAttached("AccessibilityView", typeof(Peers.AccessibilityView), typeof(AutomationProperties), new PropertyMetadata(Peers.AccessibilityView.Content));
		public static Peers.AccessibilityView GetAccessibilityView(DependencyObject element) => (Peers.AccessibilityView)element.GetValue(AccessibilityViewProperty);
		public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(null));
		public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(null));
		public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);
		public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);
	}

	public partial class AutomationAnnotation : DependencyObjectBase
	{
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(AnnotationType), typeof(AutomationAnnotation), new PropertyMetadata(AnnotationType.Unknown));
		public AnnotationType Type { get => (AnnotationType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
		public static DependencyProperty ElementProperty { get; } = DependencyProperty.Register("Element", typeof(UIElement), typeof(AutomationAnnotation), new PropertyMetadata(null));
		public UIElement Element { get => (UIElement)GetValue(ElementProperty); set => SetValue(ElementProperty, value); }
	}

	public enum AnnotationType { Unknown = 60000 }
	public enum ExpandCollapseState { Collapsed, Expanded, PartiallyExpanded, LeafNode }
	public enum ToggleState { Off, On, Indeterminate }
	public enum WindowVisualState { Normal, Maximized, Minimized }
	public enum WindowInteractionState { Running, Closing, ReadyForUserInteraction, BlockedByModalWindow, NotResponding }
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView { Raw, Control, Content }

	public partial class AutomationPeer : DependencyObjectBase
	{
	}

	public partial class AutomationPeerAnnotation : DependencyObjectBase
	{
		public static DependencyProperty TypeProperty { get; } = DependencyProperty.Register("Type", typeof(AnnotationType), typeof(AutomationPeerAnnotation), new PropertyMetadata(AnnotationType.Unknown));
		public AnnotationType Type { get => (AnnotationType)GetValue(TypeProperty); set => SetValue(TypeProperty, value); }
		public static DependencyProperty PeerProperty { get; } = DependencyProperty.Register("Peer", typeof(AutomationPeer), typeof(AutomationPeerAnnotation), new PropertyMetadata(null));
		public AutomationPeer Peer { get => (AutomationPeer)GetValue(PeerProperty); set => SetValue(PeerProperty, value); }
	}

	public partial class FrameworkElementAutomationPeer : AutomationPeer
	{
		public FrameworkElementAutomationPeer(FrameworkElement owner) { Owner = owner; }
		public UIElement Owner { get; }
	}

	public partial class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		public ButtonBaseAutomationPeer(ButtonBase owner) : base(owner) { }
	}

	public partial class ButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		public ButtonAutomationPeer(Button owner) : base(owner) { }
	}

	public partial class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		public ToggleButtonAutomationPeer(ToggleButton owner) : base(owner) { }
	}

	public partial class CheckBoxAutomationPeer : ToggleButtonAutomationPeer
	{
		public CheckBoxAutomationPeer(CheckBox owner) : base(owner) { }
	}

	public partial class AppBarButtonAutomationPeer : ButtonAutomationPeer
	{
		public AppBarButtonAutomationPeer(AppBarButton owner) : base(owner) { }
	}

	public partial class AppBarToggleButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		public AppBarToggleButtonAutomationPeer(AppBarToggleButton owner) : base(owner) { }
	}

	public partial class AppBarAutomationPeer : FrameworkElementAutomationPeer
	{
		public AppBarAutomationPeer(AppBar owner) : base(owner) { }
	}

	public partial class AutoSuggestBoxAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Takes any FrameworkElement here, where the platform's constructor takes an
		/// AutoSuggestBox.
		/// </summary>
		public AutoSuggestBoxAutomationPeer(FrameworkElement owner) : base(owner) { }
	}

	public partial class CalendarDatePickerAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Takes any FrameworkElement here, where the platform's constructor takes a
		/// CalendarDatePicker.
		/// </summary>
		public CalendarDatePickerAutomationPeer(FrameworkElement owner) : base(owner) { }
	}

	public partial class CaptureElementAutomationPeer : FrameworkElementAutomationPeer
	{
		/// <summary>
		/// Takes any FrameworkElement here, where the platform's constructor takes a
		/// CaptureElement.
		/// </summary>
		public CaptureElementAutomationPeer(FrameworkElement owner) : base(owner) { }
	}
}
