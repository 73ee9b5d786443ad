#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec {
	static class CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0fXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Documents.Run instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.Shapes.Ellipse instance);
		public delegate void XamlApplyHandler5 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler6 (global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter instance);

		public static global::Windows.UI.Xaml.Controls.Grid CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Documents.Run CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Shapes.Ellipse CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Windows.UI.Xaml.Shapes.Ellipse instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter CycleRewardRow_5ed35dcc4bfbb72bf173b588d1903e0f_XamlApply(this global::Alritec.Views.Converters.FromRewardStateToCustomValueConverter instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
