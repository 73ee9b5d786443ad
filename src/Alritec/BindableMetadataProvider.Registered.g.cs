namespace Alritec
{
	public partial class BindableMetadataProvider
	{
		/// <summary>
		/// Registers the builders of the binding metadata that are in this tree when the type is first used.
		/// BindableMetadataProvider.g.cs, the generated registration of all 890, names builders and framework
		/// types that are not here, so it stays out of the build; a type with no entry is bound through
		/// reflection.
		/// </summary>
		private static readonly bool _treeBuildersRegistered = RegisterTreeBuilders();

		private static bool RegisterTreeBuilders()
		{
			_bindableTypeCacheByFullName = new global::System.Collections.Hashtable(111);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Button"] = CreateMemoized(MetadataBuilder_002.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ButtonBase"] = CreateMemoized(MetadataBuilder_003.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ContentControl"] = CreateMemoized(MetadataBuilder_004.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Control"] = CreateMemoized(MetadataBuilder_005.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkElement"] = CreateMemoized(MetadataBuilder_006.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.UIElement"] = CreateMemoized(MetadataBuilder_007.Build);
			_bindableTypeCacheByFullName["Android.Views.ViewGroup"] = CreateMemoized(MetadataBuilder_010.Build);
			_bindableTypeCacheByFullName["Android.Views.View"] = CreateMemoized(MetadataBuilder_011.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ListViewBase"] = CreateMemoized(MetadataBuilder_077.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.Selector"] = CreateMemoized(MetadataBuilder_078.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsControl"] = CreateMemoized(MetadataBuilder_079.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.SelectorItem"] = CreateMemoized(MetadataBuilder_081.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer"] = CreateMemoized(MetadataBuilder_125.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableButton"] = CreateMemoized(MetadataBuilder_189.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.AppCompatButton"] = CreateMemoized(MetadataBuilder_190.Build);
			_bindableTypeCacheByFullName["Android.Widget.Button"] = CreateMemoized(MetadataBuilder_191.Build);
			_bindableTypeCacheByFullName["Android.Widget.TextView"] = CreateMemoized(MetadataBuilder_192.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableCheckBox"] = CreateMemoized(MetadataBuilder_193.Build);
			_bindableTypeCacheByFullName["AndroidX.AppCompat.Widget.AppCompatCheckBox"] = CreateMemoized(MetadataBuilder_194.Build);
			_bindableTypeCacheByFullName["Android.Widget.CheckBox"] = CreateMemoized(MetadataBuilder_195.Build);
			_bindableTypeCacheByFullName["Android.Widget.CompoundButton"] = CreateMemoized(MetadataBuilder_196.Build);
			_bindableTypeCacheByFullName["Uno.UI.Controls.BindableDrawerLayout"] = CreateMemoized(MetadataBuilder_197.Build);
			_bindableTypeCacheByFullName["AndroidX.DrawerLayout.Widget.DrawerLayout"] = CreateMemoized(MetadataBuilder_198.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.FrameworkTemplate"] = CreateMemoized(MetadataBuilder_244.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.DependencyObjectCollectionBase"] = CreateMemoized(MetadataBuilder_246.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.ToggleButton"] = CreateMemoized(MetadataBuilder_353.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconElement"] = CreateMemoized(MetadataBuilder_359.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.IconSource"] = CreateMemoized(MetadataBuilder_361.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.CheckBox"] = CreateMemoized(MetadataBuilder_368.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.FlyoutBase"] = CreateMemoized(MetadataBuilder_375.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase"] = CreateMemoized(MetadataBuilder_381.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkCanvas"] = CreateMemoized(MetadataBuilder_404.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbar"] = CreateMemoized(MetadataBuilder_405.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarBallpointPenButton"] = CreateMemoized(MetadataBuilder_406.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenButton"] = CreateMemoized(MetadataBuilder_407.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToolButton"] = CreateMemoized(MetadataBuilder_408.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.RadioButton"] = CreateMemoized(MetadataBuilder_409.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPen"] = CreateMemoized(MetadataBuilder_410.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomPenButton"] = CreateMemoized(MetadataBuilder_411.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton"] = CreateMemoized(MetadataBuilder_412.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarToggleButton"] = CreateMemoized(MetadataBuilder_413.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarCustomToolButton"] = CreateMemoized(MetadataBuilder_414.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarEraserButton"] = CreateMemoized(MetadataBuilder_415.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarFlyoutItem"] = CreateMemoized(MetadataBuilder_416.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarHighlighterButton"] = CreateMemoized(MetadataBuilder_417.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarMenuButton"] = CreateMemoized(MetadataBuilder_418.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPencilButton"] = CreateMemoized(MetadataBuilder_419.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl"] = CreateMemoized(MetadataBuilder_420.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarRulerButton"] = CreateMemoized(MetadataBuilder_421.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.InkToolbarStencilButton"] = CreateMemoized(MetadataBuilder_422.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPanelTemplate"] = CreateMemoized(MetadataBuilder_423.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPickedEventArgs"] = CreateMemoized(MetadataBuilder_424.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Controls.ItemsPresenter"] = CreateMemoized(MetadataBuilder_425.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Transition"] = CreateMemoized(MetadataBuilder_674.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingFunctionBase"] = CreateMemoized(MetadataBuilder_676.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.Timeline"] = CreateMemoized(MetadataBuilder_681.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_685.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"] = CreateMemoized(MetadataBuilder_689.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ColorKeyFrame"] = CreateMemoized(MetadataBuilder_690.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_691.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrame"] = CreateMemoized(MetadataBuilder_692.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"] = CreateMemoized(MetadataBuilder_693.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrame"] = CreateMemoized(MetadataBuilder_694.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DiscretePointKeyFrame"] = CreateMemoized(MetadataBuilder_695.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointKeyFrame"] = CreateMemoized(MetadataBuilder_696.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimation"] = CreateMemoized(MetadataBuilder_697.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_698.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection"] = CreateMemoized(MetadataBuilder_699.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation"] = CreateMemoized(MetadataBuilder_700.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation"] = CreateMemoized(MetadataBuilder_701.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_702.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation"] = CreateMemoized(MetadataBuilder_703.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation"] = CreateMemoized(MetadataBuilder_704.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation"] = CreateMemoized(MetadataBuilder_705.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame"] = CreateMemoized(MetadataBuilder_706.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_707.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame"] = CreateMemoized(MetadataBuilder_708.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition"] = CreateMemoized(MetadataBuilder_709.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ElasticEase"] = CreateMemoized(MetadataBuilder_710.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_711.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"] = CreateMemoized(MetadataBuilder_712.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ExponentialEase"] = CreateMemoized(MetadataBuilder_713.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"] = CreateMemoized(MetadataBuilder_714.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"] = CreateMemoized(MetadataBuilder_715.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.KeySpline"] = CreateMemoized(MetadataBuilder_716.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearColorKeyFrame"] = CreateMemoized(MetadataBuilder_717.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_718.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.LinearPointKeyFrame"] = CreateMemoized(MetadataBuilder_719.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.NavigationThemeTransition"] = CreateMemoized(MetadataBuilder_720.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_721.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection"] = CreateMemoized(MetadataBuilder_722.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PaneThemeTransition"] = CreateMemoized(MetadataBuilder_723.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimation"] = CreateMemoized(MetadataBuilder_724.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointAnimationUsingKeyFrames"] = CreateMemoized(MetadataBuilder_725.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation"] = CreateMemoized(MetadataBuilder_726.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation"] = CreateMemoized(MetadataBuilder_727.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopInThemeAnimation"] = CreateMemoized(MetadataBuilder_728.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation"] = CreateMemoized(MetadataBuilder_729.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PopupThemeTransition"] = CreateMemoized(MetadataBuilder_730.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.PowerEase"] = CreateMemoized(MetadataBuilder_731.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuadraticEase"] = CreateMemoized(MetadataBuilder_732.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuarticEase"] = CreateMemoized(MetadataBuilder_733.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.QuinticEase"] = CreateMemoized(MetadataBuilder_734.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.ReorderThemeTransition"] = CreateMemoized(MetadataBuilder_735.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation"] = CreateMemoized(MetadataBuilder_736.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.RepositionThemeTransition"] = CreateMemoized(MetadataBuilder_737.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SineEase"] = CreateMemoized(MetadataBuilder_738.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo"] = CreateMemoized(MetadataBuilder_739.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame"] = CreateMemoized(MetadataBuilder_740.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame"] = CreateMemoized(MetadataBuilder_741.Build);
			_bindableTypeCacheByFullName["Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame"] = CreateMemoized(MetadataBuilder_742.Build);
			return true;
		}
	}
}
