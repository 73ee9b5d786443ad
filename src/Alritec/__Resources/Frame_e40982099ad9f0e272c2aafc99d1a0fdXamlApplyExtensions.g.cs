#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class Frame_e40982099ad9f0e272c2aafc99d1a0fdXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Uno.UI.Controls.NativeFramePresenter instance);

		public static global::Uno.UI.Controls.NativeFramePresenter Frame_e40982099ad9f0e272c2aafc99d1a0fd_XamlApply(this global::Uno.UI.Controls.NativeFramePresenter instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
