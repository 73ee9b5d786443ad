#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class ListViewItem_db4f8e1dde2915388db216dbb345f3f9XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler2 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Grid ListViewItem_db4f8e1dde2915388db216dbb345f3f9_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ContentPresenter ListViewItem_db4f8e1dde2915388db216dbb345f3f9_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl ListViewItem_db4f8e1dde2915388db216dbb345f3f9_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState ListViewItem_db4f8e1dde2915388db216dbb345f3f9_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup ListViewItem_db4f8e1dde2915388db216dbb345f3f9_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
