// Stands in for the popups and flyouts of the UI framework (Windows.UI.Xaml.Controls.Primitives.Popup, FlyoutBase,
// Flyout): opening puts the content on the screen (the popup layer the device prints), closing takes it away.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class Popup : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register("Child", typeof(UIElement), typeof(Popup), new PropertyMetadata(null, (d, e) => ((Popup)d).OnChildChanged(e)));
		public UIElement Child { get => (UIElement)GetValue(ChildProperty); set => SetValue(ChildProperty, value); }
		public static DependencyProperty IsOpenProperty { get; } = DependencyProperty.Register("IsOpen", typeof(bool), typeof(Popup), new PropertyMetadata(false, (d, e) => ((Popup)d).OnIsOpenChanged((bool)e.NewValue)));
		public bool IsOpen { get => (bool)GetValue(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
		/// <summary>
		/// This value is only stored. No tap outside closes this popup, whereas the UI framework's
		/// popup closes on such a tap when this is true.
		/// </summary>
		public static DependencyProperty IsLightDismissEnabledProperty { get; } = DependencyProperty.Register("IsLightDismissEnabled", typeof(bool), typeof(Popup), new PropertyMetadata(false));
		public bool IsLightDismissEnabled { get => (bool)GetValue(IsLightDismissEnabledProperty); set => SetValue(IsLightDismissEnabledProperty, value); }
		/// <summary>
		/// The offsets are only stored and place nothing on screen, unlike the UI framework, which
		/// positions the popup by them.
		/// </summary>
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(Popup), new PropertyMetadata(0.0));
		public double HorizontalOffset { get => (double)GetValue(HorizontalOffsetProperty); set => SetValue(HorizontalOffsetProperty, value); }
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(Popup), new PropertyMetadata(0.0));
		public double VerticalOffset { get => (double)GetValue(VerticalOffsetProperty); set => SetValue(VerticalOffsetProperty, value); }
		public static DependencyProperty ChildTransitionsProperty { get; } = DependencyProperty.Register("ChildTransitions", typeof(TransitionCollection), typeof(Popup), new PropertyMetadata(null));
		public TransitionCollection ChildTransitions { get => (TransitionCollection)GetValue(ChildTransitionsProperty); set => SetValue(ChildTransitionsProperty, value); }

		private static readonly List<Popup> _open = new List<Popup>();

		/// <summary>The popups open now, oldest first (what the screen shows above the window content).</summary>
		public static IReadOnlyList<Popup> OpenPopups
		{
			get
			{
				lock (_open)
				{
					return _open.ToArray();
				}
			}
		}

		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		private void OnChildChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue is UIElement old)
			{
				RemoveChildElement(old);
			}
			if (e.NewValue is UIElement child)
			{
				AddChildElement(child);
			}
		}

		private void OnIsOpenChanged(bool isOpen)
		{
			lock (_open)
			{
				_open.Remove(this);
				if (isOpen)
				{
					_open.Add(this);
				}
			}
			if (isOpen)
			{
				Opened?.Invoke(this, null);
			}
			else
			{
				Closed?.Invoke(this, null);
			}
		}
	}

	public partial class FlyoutBase : DependencyObjectBase
	{
		public static DependencyProperty PlacementProperty { get; } = DependencyProperty.Register("Placement", typeof(FlyoutPlacementMode), typeof(FlyoutBase), new PropertyMetadata(FlyoutPlacementMode.Top));
		public FlyoutPlacementMode Placement { get => (FlyoutPlacementMode)GetValue(PlacementProperty); set => SetValue(PlacementProperty, value); }
		public static DependencyProperty AttachedFlyoutProperty { get; } = DependencyProperty.RegisterAttached("AttachedFlyout", typeof(FlyoutBase), typeof(FlyoutBase), new PropertyMetadata(null));
		public static FlyoutBase GetAttachedFlyout(FrameworkElement element) => (FlyoutBase)element.GetValue(AttachedFlyoutProperty);
		public static void SetAttachedFlyout(FrameworkElement element, FlyoutBase value) => element.SetValue(AttachedFlyoutProperty, value);
		public static void ShowAttachedFlyout(FrameworkElement flyoutOwner) => GetAttachedFlyout(flyoutOwner)?.ShowAt(flyoutOwner);

		private Popup _popup;

		public event EventHandler<object> Opening;
		public event EventHandler<object> Opened;
		public event EventHandler<object> Closed;

		public FrameworkElement Target { get; private set; }

		public bool IsOpen => _popup?.IsOpen ?? false;

		protected virtual Control CreatePresenter() => new ContentControl();

		public void ShowAt(FrameworkElement placementTarget)
		{
			Target = placementTarget;
			Opening?.Invoke(this, null);
			_popup ??= new Popup { IsLightDismissEnabled = true };
			_popup.Child = CreatePresenter();
			_popup.IsOpen = true;
			Opened?.Invoke(this, null);
		}

		public void Hide()
		{
			if (_popup != null && _popup.IsOpen)
			{
				_popup.IsOpen = false;
				Closed?.Invoke(this, null);
			}
		}
	}

	public enum FlyoutPlacementMode { Top, Bottom, Left, Right, Full, Auto }
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Flyout : Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(UIElement), typeof(Flyout), new PropertyMetadata(null));
		public UIElement Content { get => (UIElement)GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public static DependencyProperty FlyoutPresenterStyleProperty { get; } = DependencyProperty.Register("FlyoutPresenterStyle", typeof(Style), typeof(Flyout), new PropertyMetadata(null));
		public Style FlyoutPresenterStyle { get => (Style)GetValue(FlyoutPresenterStyleProperty); set => SetValue(FlyoutPresenterStyleProperty, value); }

		protected override Control CreatePresenter()
		{
			var presenter = new FlyoutPresenter { Content = Content };
			if (FlyoutPresenterStyle != null)
			{
				presenter.Style = FlyoutPresenterStyle;
			}
			return presenter;
		}
	}
}
