#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class CycleRewards_d3a22ebdf0a072333991f75ad63ba384XamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Controls.ContentControl instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler4 (global::Alritec.Views.Controls.CycleRewardRow instance);
		public delegate void XamlApplyHandler5 (global::Fenmerix.View.Controls.ActiveButton instance);

		public static global::Windows.UI.Xaml.Controls.Grid CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.TextBlock CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ContentControl CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Shapes.Rectangle CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Alritec.Views.Controls.CycleRewardRow CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Alritec.Views.Controls.CycleRewardRow instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Fenmerix.View.Controls.ActiveButton CycleRewards_d3a22ebdf0a072333991f75ad63ba384_XamlApply(this global::Fenmerix.View.Controls.ActiveButton instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
