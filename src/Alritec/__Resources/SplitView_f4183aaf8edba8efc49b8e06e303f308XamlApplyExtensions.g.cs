#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class SplitView_f4183aaf8edba8efc49b8e06e303f308XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Border instance);

		public static global::Windows.UI.Xaml.Controls.Border SplitView_f4183aaf8edba8efc49b8e06e303f308_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
