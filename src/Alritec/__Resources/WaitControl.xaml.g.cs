#pragma warning disable 1591, 612, 618, 114, 108, 109

#pragma warning disable 1591
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Views;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using Windows.Storage;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
namespace Alritec.__Resources {
	static class WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions {
		public delegate void XamlApplyHandler0 (global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler1 (global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2 (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler3 (global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler4 (global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler5 (global::Windows.UI.Xaml.Controls.ProgressRing instance);

		public static global::Windows.UI.Xaml.Controls.ContentPresenter WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.Grid WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler2 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualState WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.VisualStateGroup WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 applier) {
			applier?.Invoke(instance);
			return instance;
		}

		public static global::Windows.UI.Xaml.Controls.ProgressRing WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(this global::Windows.UI.Xaml.Controls.ProgressRing instance, XamlApplyHandler5 applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}

namespace Alritec.__Resources {
	internal class _WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_WaitControlRDSC1 {
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgressRingSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ProgressRing ProgressRing
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ProgressRing)_ProgressRingSubject.ElementInstance;
			}
			set
			{
				_ProgressRingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverlaySubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Overlay
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_OverlaySubject.ElementInstance;
			}
			set
			{
				_OverlaySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Ready
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set
			{
				_ReadySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup WaitingStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
			}
			set
			{
				_WaitingStatesSubject.ElementInstance = value;
			}
		}

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
			};

			var __overlayInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "Overlay",
				IsHitTestVisible = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
			};

			__overlayInstance.Children.Add(global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.Controls.ProgressRing
			{
				IsParsing = true,
				Name = "ProgressRing",
				Width = 20d,
				Height = 20d,
				IsActive = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
			}, instance =>
			{
				nameScope.RegisterName("ProgressRing", instance);
				ProgressRing = instance;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", false, GlobalStaticResources.ResourceDictionarySingleton__91.Instance.__ParseContext_);
				instance.CreationComplete();
			})
			);

			__rootInstance.Children.Add(global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(__overlayInstance, instance =>
			{
				nameScope.RegisterName("Overlay", instance);
				Overlay = instance;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, GlobalStaticResources.ResourceDictionarySingleton__91.Instance.__ParseContext_);
				instance.CreationComplete();
			})
			);

			__rootInstance.Children.Add(global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_ContentPresenter",
				Opacity = 0d,
			}, instance =>
			{
				nameScope.RegisterName("PART_ContentPresenter", instance);
				PART_ContentPresenter = instance;
				instance.CreationComplete();
			})
			);

			var __output = global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(__rootInstance, instance =>
			{
				nameScope.RegisterName("RootGrid", instance);
				RootGrid = instance;
				{
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups
					(instance, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "WaitingStates" ,
							States = 
							{
								global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Ready" ,
									Setters = 
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, "IsActive"), "False"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ProgressRingSubject, "Visibility"), "Collapsed"),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_OverlaySubject, "IsHitTestVisible"), "False")
									} 
									,
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												To = ((double?)0F) /* 0 */ ,
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000))
											}, instance_ =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance_, "Overlay");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance_, _OverlaySubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance_, "Opacity");
											})
										} 
									} 
								}, instance_ =>
								{
									nameScope.RegisterName("Ready", instance_);
									Ready = instance_;
								}),
								global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Waiting" 
								}, instance_ =>
								{
									nameScope.RegisterName("Waiting", instance_);
									Waiting = instance_;
								})
							} 
						}, instance_ =>
					{
						nameScope.RegisterName("WaitingStates", instance_);
						WaitingStates = instance_;
						}) 
					});
				}
				instance.CreationComplete();
			});

			if (__output is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
			}

			return __output;
		}
	}
}

namespace Alritec.__Resources {
	internal class _WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_WaitControlRDSC2 {
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentPresenterSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PART_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Ready
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
			}
			set
			{
				_ReadySubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Waiting
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
			}
			set
			{
				_WaitingSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingStatesSubject = new ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup WaitingStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_WaitingStatesSubject.ElementInstance;
			}
			set
			{
				_WaitingStatesSubject.ElementInstance = value;
			}
		}

		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
			};

			__rootInstance.Children.Add(global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_ContentPresenter",
			}, instance =>
			{
				nameScope.RegisterName("PART_ContentPresenter", instance);
				PART_ContentPresenter = instance;
				instance.CreationComplete();
			})
			);

			var __output = global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(__rootInstance, instance =>
			{
				nameScope.RegisterName("RootGrid", instance);
				RootGrid = instance;
				{
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					((global::Uno.UI.Controls.BindableView)instance).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{ Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } } );
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups
					(instance, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "WaitingStates" ,
							States = 
							{
								global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Ready" 
								}, instance_ =>
								{
									nameScope.RegisterName("Ready", instance_);
									Ready = instance_;
								}),
								global::Alritec.__Resources.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bdXamlApplyExtensions.WaitControl_1f3f2d52e0d14ed4d96c50bcf88077bd_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Waiting" 
								}, instance_ =>
								{
									nameScope.RegisterName("Waiting", instance_);
									Waiting = instance_;
								})
							} 
						}, instance_ =>
					{
						nameScope.RegisterName("WaitingStates", instance_);
						WaitingStates = instance_;
						}) 
					});
				}
				instance.CreationComplete();
			});

			if (__output is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, nameScope);
			}

			return __output;
		}
	}
}

#pragma warning restore 1591
