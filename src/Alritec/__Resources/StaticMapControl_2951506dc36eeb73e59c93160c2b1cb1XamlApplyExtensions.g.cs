#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.Grid StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ContentPresenter StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
