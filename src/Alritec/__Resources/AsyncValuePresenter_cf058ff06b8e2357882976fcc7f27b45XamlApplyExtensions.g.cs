#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec {
	static class AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ProgressRing instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler5 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler6 (global::Fenmerix.View.Controls.ActiveButton instance);
		public delegate void XamlApplyHandler7 (global::Alritec.Views.TemplateSelectors.ErrorTemplateSelector instance);

		public static global::Windows.UI.Xaml.Controls.ContentPresenter AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ProgressRing AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.ActiveButton AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Alritec.Views.TemplateSelectors.ErrorTemplateSelector AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(this global::Alritec.Views.TemplateSelectors.ErrorTemplateSelector instance, XamlApplyHandler7 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
