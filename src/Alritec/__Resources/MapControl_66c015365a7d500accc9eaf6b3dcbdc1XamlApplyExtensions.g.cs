#pragma warning disable 1591, 612, 618, 114, 108, 109
static class MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions {
	public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
	public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.Border instance);
	public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
	public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.TextBlock instance);
	public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.Controls.Maps.MapControl instance);
	public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
	public delegate void XamlApplyHandler6 (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
	public delegate void XamlApplyHandler7 (global::Windows.UI.Xaml.VisualState instance);
	public delegate void XamlApplyHandler8 (global::Windows.UI.Xaml.VisualStateGroup instance);

	public static global::Windows.UI.Xaml.Controls.Grid MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.Border MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.ContentPresenter MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.TextBlock MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler3 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Controls.Maps.MapControl MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Controls.Maps.MapControl instance, XamlApplyHandler4 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler5 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler6 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.VisualState MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler7 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Windows.UI.Xaml.VisualStateGroup MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 applier) {
		applier?.Invoke(instance);
		return instance;
	}
}
