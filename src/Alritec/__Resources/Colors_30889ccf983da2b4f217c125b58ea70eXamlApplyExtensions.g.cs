#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec {
	static class Colors_30889ccf983da2b4f217c125b58ea70eXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Media.SolidColorBrush instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Media.GradientStop instance);

		public static global::Windows.UI.Xaml.Media.SolidColorBrush Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.GradientStop Colors_30889ccf983da2b4f217c125b58ea70e_XamlApply(this global::Windows.UI.Xaml.Media.GradientStop instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
