#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Grid ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
