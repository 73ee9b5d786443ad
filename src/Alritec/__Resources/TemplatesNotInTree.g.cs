#pragma warning disable 1591, 612, 618, 114, 108, 109
using Uno.Extensions;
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

	/// <summary>
	/// CheckboxFVVStyle's template: the content, and below it the error message of the frame's first template
	/// (RDSC0), shown in the Error state.
	/// </summary>
	internal class _FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC1 : _TemplatedContentPresenterRDSC
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorMessageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		public new global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
				},
				Children = { (global::Windows.UI.Xaml.UIElement)base.Build() },
			};
			nameScope.RegisterName("RootGrid", __rootInstance);

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "ErrorMessage",
				Opacity = 0d,
				Margin = new global::Windows.UI.Xaml.Thickness(16, 4, 16, 0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
			}.Apply(instance =>
			{
				nameScope.RegisterName("ErrorMessage", instance);
				_ErrorMessageSubject.ElementInstance = instance;
				instance.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FieldState.ErrorMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				global::Windows.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo14", false, global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
				instance.CreationComplete();
			}));

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "ValidationStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState() { Name = "Default" },
						new global::Windows.UI.Xaml.VisualState() { Name = "Valid" },
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Error",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ErrorMessageSubject, "Opacity"), "1"),
							},
						},
					},
				},
			});

			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}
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

	/// <summary>
	/// BaseImageSlideshowStyle's template: the index indicators (PART_IndexIndicators) at the bottom, which the
	/// slideshow fills with one indicator per item; the items' containers are the slideshow's own.
	/// </summary>
	internal class _ImageSlideShow_354ca60ae04b5178c2baf47b687e1cd9_ImageSlideShowRDSC0
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Name = "PART_IndexIndicators",
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			};
			nameScope.RegisterName("PART_IndexIndicators", __rootInstance);
			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}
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

	/// <summary>
	/// MonthTransactionHistoryItemTemplate: a month's item is a TransactionHistoryItemViewModel, whose Entity is the
	/// transaction; it shows as the year's items do (YearTransactionHistoryItemTemplate), with the entity as data.
	/// </summary>
	internal class _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC2
	{
		public global::Android.Views.View Build()
		{
			var __item = new global::Alritec.__Resources._SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC1().Build();
			if (__item is global::Windows.UI.Xaml.FrameworkElement __element)
			{
				__element.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Entity" });
			}
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid();
			__rootInstance.Children.Add((global::Windows.UI.Xaml.UIElement)__item);
			return __rootInstance;
		}
	}
	/// <summary>
	/// The Gauge's template, from NativeLegacy.Droid/Gauge.xaml.
	/// </summary>
	internal class _Gauge_733a20f527947150752c00b21b0ec013_GaugeRDSC0
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointsBalanceSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ => global::Alritec.GlobalStaticResources.__ParseContext_;

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
			};
			nameScope.RegisterName("RootGrid", __rootInstance);

			var __dynamicRow = new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
			};
			nameScope.RegisterName("PART_DynamicRow", __dynamicRow);
			__rootInstance.RowDefinitions.Add(__dynamicRow);
			__rootInstance.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition
			{
				Height = new global::Windows.UI.Xaml.GridLength(104),
			});

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Canvas
			{
				IsParsing = true,
				Name = "PART_EmptyArcCanvas",
				Opacity = 0d,
			}.Apply(instance =>
			{
				nameScope.RegisterName("PART_EmptyArcCanvas", instance);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Fenmerix.View.Controls.PathControl
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(91, 0, 91, 18),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			}.Apply(instance =>
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "GaugeGradationPathControlStyle", false, __ParseContext_);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Canvas
			{
				IsParsing = true,
				Name = "PART_Canvas",
			}.Apply(instance =>
			{
				nameScope.RegisterName("PART_Canvas", instance);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(instance, 2);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.Canvas
			{
				IsParsing = true,
				Name = "PART_MilestoneCanvas",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				Opacity = 0d,
				Children =
				{
					BuildMilestone(nameScope, "PART_FirstMilestone", "RewardPathControlStyle"),
					BuildMilestone(nameScope, "PART_SecondMilestone", "RewardPathControlStyle"),
					BuildMilestone(nameScope, "PART_ThirdMilestone", "FuelPumpPathControlStyle"),
					BuildMilestoneValue(nameScope, "Part_FirstMilestoneValue"),
					BuildMilestoneValue(nameScope, "Part_SecondMilestoneValue"),
				},
			}.Apply(instance =>
			{
				nameScope.RegisterName("PART_MilestoneCanvas", instance);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(instance, 2);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = "Part_ThirdMilestoneValue",
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 68, 8),
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
			}.Apply(instance =>
			{
				nameScope.RegisterName("Part_ThirdMilestoneValue", instance);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo23", false, __ParseContext_);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Fenmerix.View.Controls.PathControl
			{
				IsParsing = true,
				Name = "PART_Needle",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 57, 10),
				Opacity = 0d,
				Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
				RenderTransform = new global::Windows.UI.Xaml.Media.RotateTransform
				{
					Angle = 0d,
					CenterX = 62d,
					CenterY = 8d,
				},
			}.Apply(instance =>
			{
				nameScope.RegisterName("PART_Needle", instance);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "GaugeNeedlePathControlStyle", false, __ParseContext_);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Name = "PointsBalance",
				Opacity = 0d,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Name = "PART_PointsBalanceTextBlock",
						Text = "0",
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					}.Apply(instance =>
					{
						nameScope.RegisterName("PART_PointsBalanceTextBlock", instance);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", false, __ParseContext_);
						instance.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing = true,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Gauge_PointsProgress_Label/Text"),
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					}.Apply(instance =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(instance, "Gauge_PointsProgress_Label");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo43", false, __ParseContext_);
						instance.CreationComplete();
					}),
				},
			}.Apply(instance =>
			{
				nameScope.RegisterName("PointsBalance", instance);
				_PointsBalanceSubject.ElementInstance = instance;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "LoadingRectangle",
				Height = 48d,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Opacity = 1d,
				Margin = new global::Windows.UI.Xaml.Thickness(28, 20, 28, 0),
			}.Apply(instance =>
			{
				nameScope.RegisterName("LoadingRectangle", instance);
				_LoadingRectangleSubject.ElementInstance = instance;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(instance, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color12Color14GradientBrush", false, __ParseContext_);
				instance.CreationComplete();
			}));

			__rootInstance.Children.Add(new global::Windows.UI.Xaml.Controls.ProgressRing
			{
				IsParsing = true,
				Name = "ProgressRing",
				IsActive = true,
				Height = 24d,
				Width = 24d,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			}.Apply(instance =>
			{
				nameScope.RegisterName("ProgressRing", instance);
				_ProgressRingSubject.ElementInstance = instance;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(instance, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color14Brush", false, __ParseContext_);
				instance.CreationComplete();
			}));

			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "LoadingStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Loading",
						},
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Loaded",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, "Visibility"), "Collapsed"),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 0d,
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.25)),
									}.Apply(instance_ =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance_, "LoadingRectangle");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance_, _LoadingRectangleSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance_, "Opacity");
									}),
									new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
									{
										BeginTime = global::System.TimeSpan.FromSeconds(0.25),
										To = 1d,
										Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.25)),
									}.Apply(instance_ =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance_, "PointsBalance");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance_, _PointsBalanceSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance_, "Opacity");
									}),
								},
							},
						},
					},
				}.Apply(instance_ => nameScope.RegisterName("LoadingStates", instance_)),
			});

			__rootInstance.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			return __rootInstance;
		}

		private static global::Alritec.Views.Controls.CycleMilestone BuildMilestone(global::Windows.UI.Xaml.NameScope nameScope, string name, string rewardPathStyleKey)
		{
			return new global::Alritec.Views.Controls.CycleMilestone
			{
				IsParsing = true,
				Name = name,
			}.Apply(instance =>
			{
				nameScope.RegisterName(name, instance);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Alritec.Views.Controls.CycleMilestone.RewardPathStylePropretyProperty, rewardPathStyleKey, false, __ParseContext_);
				instance.CreationComplete();
			});
		}

		private static global::Windows.UI.Xaml.Controls.TextBlock BuildMilestoneValue(global::Windows.UI.Xaml.NameScope nameScope, string name)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
				Name = name,
				Width = 22d,
				Height = 13d,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
			}.Apply(instance =>
			{
				nameScope.RegisterName(name, instance);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo23", false, __ParseContext_);
				instance.CreationComplete();
			});
		}
	}
}
