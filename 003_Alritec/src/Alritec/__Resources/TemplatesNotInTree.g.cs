#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources
{
	/// <summary>
	/// The templates below come from dictionaries whose XAML is not in this tree (Styles/Controls/*.xaml of the
	/// app and of its libraries). Each builds the part of the template the control's behaviour rests on: a
	/// ContentPresenter that shows the templated parent's content, an ItemsPresenter for a list, a Path for an
	/// icon (its geometry is not in the tree), each bound to the templated parent as the generated templates
	/// beside them are.
	/// </summary>
	internal abstract class _TemplatedContentPresenterRDSC
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", __rootInstance);
			__rootInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}
	}

	internal abstract class _TemplatedItemsPresenterRDSC
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.ItemsPresenter
			{
				IsParsing = true,
				Name = "ItemsPresenter",
			};
			nameScope.RegisterName("ItemsPresenter", __rootInstance);
			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}
	}

	internal abstract class _TemplatedStackPanelRDSC
	{
		public global::Android.Views.View Build()
		{
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
			};
			__rootInstance.CreationComplete();
			return __rootInstance;
		}
	}

	internal abstract class _TemplatedPathRDSC
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path
			{
				IsParsing = true,
			};
			__rootInstance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}
	}

	internal abstract class _DataContentPresenterRDSC
	{
		public global::Android.Views.View Build()
		{
			var __rootInstance = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
			};
			__rootInstance.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding());
			__rootInstance.CreationComplete();
			return __rootInstance;
		}
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC3 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC4 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC5 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC6 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC7 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC8 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC9 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC10 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC11 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC12 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC13 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC14 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ActiveButton_54232234c8dd2207e907062a0f31322f_ActiveButtonRDSC15 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _AnimatedBanner_0ecae235da3668793d0899c561aaaf75_AnimatedBannerRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _AnimatedContentControl_694c20c9cc9fc4d1f8b1b98b8727b2d3_AnimatedContentControlRDSC3 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _Button_7928d14c297f360c1f78bea4ad6a13ea_ButtonRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _Button_7928d14c297f360c1f78bea4ad6a13ea_ButtonRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _CheckBox_80cf751fe06830d12fdc2712a379c870_CheckBoxRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ExtendedSplashScreen_c6cd07d01159cd2d75816d01798cbc48_ExtendedSplashScreenRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _Gauge_733a20f527947150752c00b21b0ec013_GaugeRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _HyperlinkButton_550984f6f48334228c428c752dcdaca0_HyperlinkButtonRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _HyperlinkButton_550984f6f48334228c428c752dcdaca0_HyperlinkButtonRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImageEx_03d5bd6d20cea256260666becfb7cf47_ImageExRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ImagePresenterRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImagePresenter_bf3b0726b69933a93cff4deb0130c468_ImagePresenterRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ImageSlideShowRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ListViewItemRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ListViewItem_db4f8e1dde2915388db216dbb345f3f9_ListViewItemRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _MediaTransportControls_9e7674e93deb66cb78f2368a1152d7dc_MediaTransportControlsRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _RadioButton_d21186983bc571b5bcca33c0ecf0b389_RadioButtonRDSC3 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_TextBoxWithIconRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_WaitControlRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ListView_9e72d29d6e7824444cd3db100fcb283c_ListViewRDSC1 : _TemplatedItemsPresenterRDSC
	{
	}

	internal class _ListView_9e72d29d6e7824444cd3db100fcb283c_ListViewRDSC0 : _TemplatedStackPanelRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC20 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC21 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC22 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC23 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC24 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC37 : _TemplatedPathRDSC
	{
	}

	internal class _PathControl_2871320e0da7ef765cad6da4bab83a2d_PathControlRDSC38 : _TemplatedPathRDSC
	{
	}

	internal class _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC2 : _DataContentPresenterRDSC
	{
	}
}
