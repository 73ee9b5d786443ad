#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec {
	static class FeedView_6bda96c8b00b5c7a4cb9721829888a6aXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ProgressRing instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler4 (global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler5 (global::Fenmerix.View.Controls.ActiveButton instance);
		public delegate void XamlApplyHandler7 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler8 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler9 (global::Windows.UI.Xaml.VisualStateGroup instance);

		public static global::Windows.UI.Xaml.Controls.TextBlock FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler0 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ProgressRing FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler2 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.StackPanel FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler3 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.PathControl FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Fenmerix.View.Controls.PathControl instance, XamlApplyHandler4 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.ActiveButton FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler5 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ContentPresenter FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler7 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler8 props) {
			props?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup FeedView_6bda96c8b00b5c7a4cb9721829888a6a_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler9 props) {
			props?.Invoke(instance);
			return instance;
		}
	}
}
