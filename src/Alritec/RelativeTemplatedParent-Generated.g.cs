#pragma warning disable 1591                       

namespace Alritec
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__4 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private object Get_4_8()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 56.0));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color12Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(16, 0, 16, 0)));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC7().Build())))));
				return s;
			}
			private object Get_4_9()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 56.0));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color07Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(16, 0, 16, 0)));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC8().Build())))));
				return s;
			}
			private object Get_4_10()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "Color12Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", __ParseContext_, null));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01ExtraBold", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.ExtraBold));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC9().Build())))));
				return s;
			}
			private object Get_4_11()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC10().Build())))));
				return s;
			}
			private object Get_4_12()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC11().Build())))));
				return s;
			}
			private object Get_4_13()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				object basedOn;
				s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicActiveButtonStyle", out basedOn, __ParseContext_)
					? basedOn as global::Windows.UI.Xaml.Style
					: null;
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
				return s;
			}
			private object Get_4_14()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 40.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 40.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC12().Build())))));
				return s;
			}
			private object Get_4_15()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 46.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 46.0));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(4, 3)));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, new global::Windows.UI.Xaml.SetterValueProviderHandler(() =>
					new global::Windows.UI.Xaml.Controls.ControlTemplate(new global::System.Func<global::Android.Views.View>(() =>
						new global::Alritec.__Resources._ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC13().Build())))));
				return s;
			}
			private object Get_4_16()
			{
				var s = new global::Windows.UI.Xaml.Style(typeof(global::Fenmerix.View.Controls.ActiveButton));
				object basedOn;
				s.BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BasicActiveButtonStyle", out basedOn, __ParseContext_)
					? basedOn as global::Windows.UI.Xaml.Style
					: null;
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color09Brush", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
					
				s.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "FontFamily01Medium", __ParseContext_, null));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Medium));
					
				s.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 13.0));
				return s;
			}
		}
	}
}
#pragma warning restore 1591
