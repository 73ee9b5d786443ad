// Stands in for the Uno.UI helpers the app calls: FeatureConfiguration, ActivityHelper, IResourcesService, the
// Uno.UI.Controls bindable native views (BindableView, BindableButton, BindableCheckBox, BindableSwitchCompat,
// BindableDrawerLayout, NativeFramePresenter), Uno.UI.Toolkit (VisibleBoundsPadding, ElevatedView) and
// Uno.Helpers.DrawableHelper.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Uno.UI
{
	public static partial class FeatureConfiguration
	{
		public static partial class Font
		{
			/// <summary>When set, the device's text scale is not applied to font sizes.</summary>
			public static bool IgnoreTextScaleFactor { get; set; }
		}
	}

	public static partial class ActivityHelper
	{
		/// <summary>Every configuration change an activity handles itself (Android.Content.PM.ConfigChanges values).</summary>
		public const global::Android.Content.PM.ConfigChanges AllConfigurationChanges =
			global::Android.Content.PM.ConfigChanges.Orientation
			| global::Android.Content.PM.ConfigChanges.ScreenSize
			| global::Android.Content.PM.ConfigChanges.ScreenLayout
			| global::Android.Content.PM.ConfigChanges.KeyboardHidden
			| global::Android.Content.PM.ConfigChanges.Keyboard
			| global::Android.Content.PM.ConfigChanges.UiMode
			| global::Android.Content.PM.ConfigChanges.SmallestScreenSize
			| global::Android.Content.PM.ConfigChanges.Density
			| global::Android.Content.PM.ConfigChanges.Locale;
	}

	/// <summary>Gives the localized strings of the app's resources by key.</summary>
	public partial interface IResourcesService
	{
		string Get(string key);
	}

	/// <summary>The strings come from the app's resource loader.</summary>
	public partial class ResourcesService : IResourcesService
	{
		public string Get(string key) => global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(key);
	}
}

namespace Uno.UI.Controls
{
	/// <summary>A view that takes bindings; every element of the UI is one.</summary>
	public partial interface BindableView
	{
		void SetBinding(DependencyProperty dependencyProperty, BindingBase binding);
	}

	/// <summary>A native view whose named properties take bindings.</summary>
	public partial class BindableNativeView : FrameworkElement
	{
		public void SetBinding(string propertyName, BindingBase binding)
		{
			var property = DependencyProperty.GetProperty(GetType(), propertyName)
				?? throw new ArgumentException($"{GetType().Name} has no bindable property {propertyName}.", nameof(propertyName));
			SetBinding(property, binding);
		}
	}

	public partial class BindableButton : BindableNativeView
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register("Text", typeof(string), typeof(BindableButton), new PropertyMetadata(null));
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public static DependencyProperty EnabledProperty { get; } = DependencyProperty.Register("Enabled", typeof(bool), typeof(BindableButton), new PropertyMetadata(true));
		public bool Enabled { get => (bool)GetValue(EnabledProperty); set => SetValue(EnabledProperty, value); }
		public static DependencyProperty ClickCommandProperty { get; } = DependencyProperty.Register("ClickCommand", typeof(global::System.Windows.Input.ICommand), typeof(BindableButton), new PropertyMetadata(null, (d, e) => ((BindableButton)d).UpdateEnabled()));
		public global::System.Windows.Input.ICommand ClickCommand { get => (global::System.Windows.Input.ICommand)GetValue(ClickCommandProperty); set => SetValue(ClickCommandProperty, value); }
		public static DependencyProperty ClickCommandParameterProperty { get; } = DependencyProperty.Register("ClickCommandParameter", typeof(object), typeof(BindableButton), new PropertyMetadata(null));
		public object ClickCommandParameter { get => GetValue(ClickCommandParameterProperty); set => SetValue(ClickCommandParameterProperty, value); }
		public static DependencyProperty LongClickCommandProperty { get; } = DependencyProperty.Register("LongClickCommand", typeof(global::System.Windows.Input.ICommand), typeof(BindableButton), new PropertyMetadata(null));
		public global::System.Windows.Input.ICommand LongClickCommand { get => (global::System.Windows.Input.ICommand)GetValue(LongClickCommandProperty); set => SetValue(LongClickCommandProperty, value); }
		public static DependencyProperty LongClickCommandParameterProperty { get; } = DependencyProperty.Register("LongClickCommandParameter", typeof(object), typeof(BindableButton), new PropertyMetadata(null));
		public object LongClickCommandParameter { get => GetValue(LongClickCommandParameterProperty); set => SetValue(LongClickCommandParameterProperty, value); }
		public static DependencyProperty DisableWhenNoCommandProperty { get; } = DependencyProperty.Register("DisableWhenNoCommand", typeof(bool), typeof(BindableButton), new PropertyMetadata(false, (d, e) => ((BindableButton)d).UpdateEnabled()));
		public bool DisableWhenNoCommand { get => (bool)GetValue(DisableWhenNoCommandProperty); set => SetValue(DisableWhenNoCommandProperty, value); }

		private void UpdateEnabled()
		{
			if (DisableWhenNoCommand)
			{
				Enabled = ClickCommand != null;
			}
		}

		/// <summary>What a tap of the device does: the click command runs when it can.</summary>
		public void PerformClick()
		{
			var command = ClickCommand;
			if (Enabled && command != null && command.CanExecute(ClickCommandParameter))
			{
				command.Execute(ClickCommandParameter);
			}
		}

		/// <summary>What a long press of the device does.</summary>
		public void PerformLongClick()
		{
			var command = LongClickCommand;
			if (Enabled && command != null && command.CanExecute(LongClickCommandParameter))
			{
				command.Execute(LongClickCommandParameter);
			}
		}
	}

	public partial class BindableCheckBox : BindableNativeView
	{
		public static DependencyProperty CheckedProperty { get; } = DependencyProperty.Register("Checked", typeof(bool), typeof(BindableCheckBox), new PropertyMetadata(false));
		public bool Checked { get => (bool)GetValue(CheckedProperty); set => SetValue(CheckedProperty, value); }
		public static DependencyProperty EnabledProperty { get; } = DependencyProperty.Register("Enabled", typeof(bool), typeof(BindableCheckBox), new PropertyMetadata(true));
		public bool Enabled { get => (bool)GetValue(EnabledProperty); set => SetValue(EnabledProperty, value); }

		/// <summary>What a tap of the device does.</summary>
		public void Toggle()
		{
			if (Enabled)
			{
				Checked = !Checked;
			}
		}
	}

	/// <summary>The native switch of a ToggleSwitch: Checked and Enabled are bound to the switch's IsOn and IsEnabled.</summary>
	public partial class BindableSwitchCompat : BindableNativeView
	{
		public static DependencyProperty CheckedProperty { get; } = DependencyProperty.Register("Checked", typeof(bool), typeof(BindableSwitchCompat), new PropertyMetadata(false));
		public bool Checked { get => (bool)GetValue(CheckedProperty); set => SetValue(CheckedProperty, value); }
		public static DependencyProperty EnabledProperty { get; } = DependencyProperty.Register("Enabled", typeof(bool), typeof(BindableSwitchCompat), new PropertyMetadata(true));
		public bool Enabled { get => (bool)GetValue(EnabledProperty); set => SetValue(EnabledProperty, value); }

		/// <summary>What a tap of the device does.</summary>
		public void Toggle()
		{
			if (Enabled)
			{
				Checked = !Checked;
			}
		}
	}

	public partial class BindableDrawerLayout : BindableNativeView
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register("Content", typeof(object), typeof(BindableDrawerLayout), new PropertyMetadata(null));
		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public static DependencyProperty LeftPaneProperty { get; } = DependencyProperty.Register("LeftPane", typeof(object), typeof(BindableDrawerLayout), new PropertyMetadata(null));
		public object LeftPane { get => GetValue(LeftPaneProperty); set => SetValue(LeftPaneProperty, value); }
		public static DependencyProperty RightPaneProperty { get; } = DependencyProperty.Register("RightPane", typeof(object), typeof(BindableDrawerLayout), new PropertyMetadata(null));
		public object RightPane { get => GetValue(RightPaneProperty); set => SetValue(RightPaneProperty, value); }
		public static DependencyProperty IsLeftPaneOpenProperty { get; } = DependencyProperty.Register("IsLeftPaneOpen", typeof(bool), typeof(BindableDrawerLayout), new PropertyMetadata(false));
		public bool IsLeftPaneOpen { get => (bool)GetValue(IsLeftPaneOpenProperty); set => SetValue(IsLeftPaneOpenProperty, value); }
		public static DependencyProperty IsRightPaneOpenProperty { get; } = DependencyProperty.Register("IsRightPaneOpen", typeof(bool), typeof(BindableDrawerLayout), new PropertyMetadata(false));
		public bool IsRightPaneOpen { get => (bool)GetValue(IsRightPaneOpenProperty); set => SetValue(IsRightPaneOpenProperty, value); }
		public static DependencyProperty IsLeftPaneEnabledProperty { get; } = DependencyProperty.Register("IsLeftPaneEnabled", typeof(bool), typeof(BindableDrawerLayout), new PropertyMetadata(true));
		public bool IsLeftPaneEnabled { get => (bool)GetValue(IsLeftPaneEnabledProperty); set => SetValue(IsLeftPaneEnabledProperty, value); }
		public static DependencyProperty IsRightPaneEnabledProperty { get; } = DependencyProperty.Register("IsRightPaneEnabled", typeof(bool), typeof(BindableDrawerLayout), new PropertyMetadata(true));
		public bool IsRightPaneEnabled { get => (bool)GetValue(IsRightPaneEnabledProperty); set => SetValue(IsRightPaneEnabledProperty, value); }
		public static DependencyProperty LeftPaneOpenLengthProperty { get; } = DependencyProperty.Register("LeftPaneOpenLength", typeof(double), typeof(BindableDrawerLayout), new PropertyMetadata(0.0));
		public double LeftPaneOpenLength { get => (double)GetValue(LeftPaneOpenLengthProperty); set => SetValue(LeftPaneOpenLengthProperty, value); }
		public static DependencyProperty RightPaneOpenLengthProperty { get; } = DependencyProperty.Register("RightPaneOpenLength", typeof(double), typeof(BindableDrawerLayout), new PropertyMetadata(0.0));
		public double RightPaneOpenLength { get => (double)GetValue(RightPaneOpenLengthProperty); set => SetValue(RightPaneOpenLengthProperty, value); }
		public static DependencyProperty LeftPaneBackgroundProperty { get; } = DependencyProperty.Register("LeftPaneBackground", typeof(Brush), typeof(BindableDrawerLayout), new PropertyMetadata(null));
		public Brush LeftPaneBackground { get => (Brush)GetValue(LeftPaneBackgroundProperty); set => SetValue(LeftPaneBackgroundProperty, value); }
		public static DependencyProperty RightPaneBackgroundProperty { get; } = DependencyProperty.Register("RightPaneBackground", typeof(Brush), typeof(BindableDrawerLayout), new PropertyMetadata(null));
		public Brush RightPaneBackground { get => (Brush)GetValue(RightPaneBackgroundProperty); set => SetValue(RightPaneBackgroundProperty, value); }
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register("IsEnabled", typeof(bool), typeof(BindableDrawerLayout), new PropertyMetadata(true));
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
	}

	/// <summary>The presenter that shows the pages of the window's frame.</summary>
	public partial class NativeFramePresenter : Grid
	{
	}
}

namespace Windows.UI.Xaml
{
	public partial class UIElement : Uno.UI.Controls.BindableView
	{
		void Uno.UI.Controls.BindableView.SetBinding(DependencyProperty dependencyProperty, BindingBase binding) => Store.SetBinding(dependencyProperty, binding);
	}
}

namespace Uno.UI.Toolkit
{
	public static partial class VisibleBoundsPadding
	{
		[Flags]
		public enum PaddingMask
		{
			None = 0,
			Top = 1,
			Bottom = 2,
			Left = 4,
			Right = 8,
			All = Top | Bottom | Left | Right,
		}

		/// <summary>
		/// Setting the mask only stores it in this stub; in the Uno toolkit it adds padding that
		/// keeps the element's content inside the window's visible bounds.
		/// </summary>
		public static DependencyProperty PaddingMaskProperty { get; } = DependencyProperty.RegisterAttached("PaddingMask", typeof(PaddingMask), typeof(VisibleBoundsPadding), new PropertyMetadata(PaddingMask.None));
		public static PaddingMask GetPaddingMask(DependencyObject element) => (PaddingMask)element.GetValue(PaddingMaskProperty);
		public static void SetPaddingMask(DependencyObject element, PaddingMask value) => element.SetValue(PaddingMaskProperty, value);
	}

	/// <summary>A card that shows its content raised by a shadow (the shadow is not drawn).</summary>
	public partial class ElevatedView : Control
	{
		public static DependencyProperty ElevatedContentProperty { get; } = DependencyProperty.Register("ElevatedContent", typeof(object), typeof(ElevatedView), new PropertyMetadata(null, (d, e) => ((ElevatedView)d).OnElevatedContentChanged(e)));
		public object ElevatedContent { get => GetValue(ElevatedContentProperty); set => SetValue(ElevatedContentProperty, value); }
		public static DependencyProperty ElevationProperty { get; } = DependencyProperty.Register("Elevation", typeof(double), typeof(ElevatedView), new PropertyMetadata(0.0));
		public double Elevation { get => (double)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
		public static DependencyProperty ShadowColorProperty { get; } = DependencyProperty.Register("ShadowColor", typeof(Windows.UI.Color), typeof(ElevatedView), new PropertyMetadata(Windows.UI.Color.FromArgb(64, 0, 0, 0)));
		public Windows.UI.Color ShadowColor { get => (Windows.UI.Color)GetValue(ShadowColorProperty); set => SetValue(ShadowColorProperty, value); }

		private void OnElevatedContentChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue is UIElement old)
			{
				RemoveChildElement(old);
			}
			if (e.NewValue is UIElement content)
			{
				AddChildElement(content);
			}
		}
	}

}

namespace Uno.Helpers
{
	public static partial class DrawableHelper
	{
		/// <summary>The app's generated drawable resource ids (the Resource.Drawable class).</summary>
		public static Type Drawables { get; set; }

		public static int FindResourceId(string imageName)
		{
			var field = Drawables?.GetField(global::System.IO.Path.GetFileNameWithoutExtension(imageName ?? string.Empty).ToLowerInvariant());
			return field?.GetValue(null) is int id ? id : 0;
		}
	}
}
