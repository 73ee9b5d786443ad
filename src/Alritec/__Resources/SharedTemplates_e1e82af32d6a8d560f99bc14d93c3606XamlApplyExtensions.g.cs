#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ListView instance);
		public delegate void XamlApplyHandler3 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler6 (global::Windows.UI.Xaml.Documents.Run instance);

		public static global::Windows.UI.Xaml.Controls.TextBlock SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ListView SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Controls.ListView instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Border SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Documents.Run SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
