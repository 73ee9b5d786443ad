#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions {
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4 (global::Uno.UI.Toolkit.ElevatedView instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler6 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler7 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.ContentPresenter FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Border FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Uno.UI.Toolkit.ElevatedView FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Uno.UI.Toolkit.ElevatedView instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
