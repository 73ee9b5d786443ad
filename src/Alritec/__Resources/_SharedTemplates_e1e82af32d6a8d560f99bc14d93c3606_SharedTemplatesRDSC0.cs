namespace Alritec.__Resources
{
	[Uno.Xaml.XamlFilePathAttribute(@"Alritec/Resources/SecurityQuestions/SharedTemplates.xaml")]
	internal class _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC0
	{

		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope namescope0_ = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid grid1_;
			Windows.UI.Xaml.Controls.Grid grid1_View=new Windows.UI.Xaml.Controls.Grid();
			grid1_View.IsParsing = true;
			grid1_View.BorderThickness = new Windows.UI.Xaml.Thickness(1, 1, 1, 1);
			grid1_View.CornerRadius = new Windows.UI.Xaml.CornerRadius(5, 5, 5, 5);
			grid1_View.Height = 40;
			global::Windows.UI.Xaml.Controls.UIElementCollection grid1_ViewChildren = grid1_View.Children;
			Windows.UI.Xaml.Controls.Grid grid3_;
			global::Windows.UI.Xaml.Controls.UIElementCollection grid3_ViewChildren;
			Windows.UI.Xaml.Controls.Grid grid3_View=new Windows.UI.Xaml.Controls.Grid();
			grid3_View.IsParsing = true;
			grid3_ViewChildren = grid3_View.Children;
			Windows.UI.Xaml.Controls.TextBlock textblock5_;
			Windows.UI.Xaml.Controls.TextBlock textblock5_View=new Windows.UI.Xaml.Controls.TextBlock();
			textblock5_View.IsParsing = true;
			textblock5_View.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;

			textblock5_View.TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis;

			textblock5_View.MaxLines = 1;

			textblock5_View.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			textblock5_View.Margin = new Windows.UI.Xaml.Thickness(8, 0, 40, 0);
			textblock5_ = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( textblock5_View, (c0) => {
				c0.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding(){
				Path = (Windows.UI.Xaml.PropertyPath) ("[SelectedSecurityQuestion].Question"), 
				});
				/* _StyleInitialization */
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo49", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				((global::Windows.UI.Xaml.FrameworkElement)c0).CreationComplete();
			});
			grid3_ViewChildren.Add( textblock5_View);
			grid3_ = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( grid3_View, (c1) => {
				global::Windows.UI.Xaml.Controls.Grid local10_ = c1;
				global::Windows.UI.Xaml.DependencyProperty local11_ = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
				global::Windows.UI.Xaml.Data.Binding local12_ = new global::Windows.UI.Xaml.Data.Binding(){
				Path = (Windows.UI.Xaml.PropertyPath) ("[SelectedSecurityQuestion]"), 
				};
				global::Windows.UI.Xaml.Data.Binding local13_ = local12_;
				object local15_;
				global::Windows.UI.Xaml.Data.IValueConverter local17_;
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out local15_, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_))
				local17_ = null;
				else
				{
					local17_ = local15_ as global::Windows.UI.Xaml.Data.IValueConverter;
					if (local17_ == null)
					local17_ = null;
				}
				local13_.Converter = local17_;
				local12_.FallbackValue = "Collapsed";
				local10_.SetBinding( local11_, local12_);
				((global::Windows.UI.Xaml.FrameworkElement)c1).CreationComplete();
			});
			grid1_ViewChildren.Add( grid3_View);
			Windows.UI.Xaml.Controls.Grid grid17_;
			global::Windows.UI.Xaml.Controls.UIElementCollection grid17_ViewChildren;
			Windows.UI.Xaml.Controls.Grid grid17_View=new Windows.UI.Xaml.Controls.Grid();
			grid17_View.IsParsing = true;
			grid17_View.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){
			Width=global::Windows.UI.Xaml.GridLengthHelper.FromValueAndType(1, global::Windows.UI.Xaml.GridUnitType.Star)}
			);
			grid17_View.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){
			Width=global::Windows.UI.Xaml.GridLengthHelper.FromValueAndType(44, global::Windows.UI.Xaml.GridUnitType.Pixel)}
			);
			grid17_ViewChildren = grid17_View.Children;
			Windows.UI.Xaml.Controls.TextBlock textblock22_;
			Windows.UI.Xaml.Controls.TextBlock textblock22_View=new Windows.UI.Xaml.Controls.TextBlock();
			textblock22_View.IsParsing = true;
			textblock22_View.Text=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("SharedTemplate_SecurityQuestion/Text");

			textblock22_View.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			textblock22_View.Margin = new Windows.UI.Xaml.Thickness(8, 0, 0, 0);
			textblock22_ = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( textblock22_View, (c4) => {
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "SharedTemplate_SecurityQuestion");
				/* _StyleInitialization */
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo22", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c4.SetValue( Windows.UI.Xaml.Controls.Grid.ColumnProperty, 0);
				((global::Windows.UI.Xaml.FrameworkElement)c4).CreationComplete();
			});
			grid17_ViewChildren.Add( textblock22_View);
			Fenmerix.View.Controls.PathControl pathcontrol24_;
			Fenmerix.View.Controls.PathControl pathcontrol24_View=new Fenmerix.View.Controls.PathControl();
			pathcontrol24_View.IsParsing = true;
			pathcontrol24_ = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( pathcontrol24_View, (c5) => {
				/* _StyleInitialization */
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ArrowControlStyle", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c5.SetValue( Windows.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				((global::Windows.UI.Xaml.FrameworkElement)c5).CreationComplete();
			});
			grid17_ViewChildren.Add( pathcontrol24_View);
			grid1_ViewChildren.Add( SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( grid17_View, (c6) => {
				global::Windows.UI.Xaml.Controls.Grid local9_ = c6;
				global::Windows.UI.Xaml.DependencyProperty local10_ = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
				global::Windows.UI.Xaml.Data.Binding local11_ = new global::Windows.UI.Xaml.Data.Binding(){
				Path = (Windows.UI.Xaml.PropertyPath) ("[SelectedSecurityQuestion]"), 
				};
				global::Windows.UI.Xaml.Data.Binding local12_ = local11_;
				object local14_;
				global::Windows.UI.Xaml.Data.IValueConverter local16_;
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToVisible", out local14_, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_))
				local16_ = null;
				else
				{
					local16_ = local14_ as global::Windows.UI.Xaml.Data.IValueConverter;
					if (local16_ == null)
					local16_ = null;
				}
				local12_.Converter = local16_;
				local11_.FallbackValue = "Visible";
				local9_.SetBinding( local10_, local11_);
				((global::Windows.UI.Xaml.FrameworkElement)c6).CreationComplete();
			}) );
			/* _BackgroundInitialization */
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(grid1_View, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
			grid1_ = SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply( grid1_View, (c7) => {
				((global::Windows.UI.Xaml.FrameworkElement)c7).CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject b=(global::Windows.UI.Xaml.DependencyObject) grid1_View;
			if (b != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(b, (global::Windows.UI.Xaml.Markup.INameScope)namescope0_);
			};
			return grid1_;
		}
	}
}
