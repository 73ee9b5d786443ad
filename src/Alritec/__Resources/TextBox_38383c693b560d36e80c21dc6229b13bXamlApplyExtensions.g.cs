#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler6 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Border TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ScrollViewer TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
