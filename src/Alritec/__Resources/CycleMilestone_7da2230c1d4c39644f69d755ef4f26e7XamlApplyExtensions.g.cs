#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Grid CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
