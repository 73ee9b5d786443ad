#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// The templates below come from dictionaries whose XAML is not in this tree (the control library's
	/// Themes/*.xaml). Each builds the part of the template the control's behaviour rests on: a ContentPresenter that shows the templated parent's content, an ItemsPresenter for a list, a Path for an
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

	internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _DelayControl_98392890b5e5b460fcf3c9cd9fcf71d4_DelayControlRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImagePresenter_14625416972294286bb0e0999fec8277_ImagePresenterRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC1 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ImageSlideshow_0c0f4d70d194c874218684d56ea36939_ImageSlideshowRDSC2 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _MembershipCardControl_34320844550c5d7db9cbf2700ea0eb41_MembershipCardControlRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _PeekingFlipViewItem_977a2468dec304caae4033202812a072_PeekingFlipViewItemRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _SwipeRefresh_86475e7f4278db54380df9a35a9ec944_SwipeRefreshRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ZoomControl_411e12735b122456c874ce4fa9fc1a69_ZoomControlRDSC0 : _TemplatedContentPresenterRDSC
	{
	}

	internal class _ParallaxListView_3833ce0ef3d012b277f969d9921517de_ParallaxListViewRDSC0 : _TemplatedItemsPresenterRDSC
	{
	}

	internal class _PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_PeekingFlipViewRDSC1 : _TemplatedItemsPresenterRDSC
	{
	}

	internal class _PeekingFlipView_1c07a5232c7102c31f6d3f183e04ca6c_PeekingFlipViewRDSC0 : _TemplatedStackPanelRDSC
	{
	}

	internal class _PathControl_35fb588d66ce1e4bc73082b3d3b5d706_PathControlRDSC0 : _TemplatedPathRDSC
	{
	}
}
