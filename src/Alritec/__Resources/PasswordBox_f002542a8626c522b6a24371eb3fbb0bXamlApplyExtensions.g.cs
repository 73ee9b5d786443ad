#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class PasswordBox_f002542a8626c522b6a24371eb3fbb0bXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler2 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler6 (global::Fenmerix.View.Controls.ActiveButton instance);
		public delegate void XamlApplyHandler7 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler8 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Border PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ScrollViewer PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.ActiveButton PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler7 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup PasswordBox_f002542a8626c522b6a24371eb3fbb0b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
