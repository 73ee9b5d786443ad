/*
 * Builds two native view trees for the control templates of an Uno Platform app on Android. Each
 * Build method creates its elements with IsParsing set and passes each one through a XamlApply
 * call. The handler in that call registers the element's name in a NameScope made for that build,
 * wires templated-parent bindings and resources, and ends with CreationComplete. Build then
 * attaches the scope to the root and returns the root. The first tree is a native frame presenter
 * whose background follows the templated parent. The second lays out a field: its content sits in
 * an elevated card with an error outline and an error text line, and a ValidationStates group
 * whose Error state makes the outline and text visible.
 */
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml;
using Uno.Xaml;
using Android.Runtime;
using Android.Views;
using Uno.UI;
using Alritec;


namespace Alritec.__Resources
{
	/// <summary>
	/// Holds no state, so each Build call returns a new presenter with its own name scope.
	/// </summary>
	internal class _Frame_e40982099ad9f0e272c2aafc99d1a0fd_FrameRDSC0
	{
		public View Build()
		{
			// The root variable and the child variable point to the same presenter, but the root
			// is reassigned from the XamlApply result, so Build returns whatever that call hands
			// back.
			var __rootInstance = default(global::Uno.UI.Controls.NativeFramePresenter);
			// No element in this tree is named, so the scope stays empty, yet it is still attached
			// to the root below.
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			var __childrenInstance0 = default(global::Uno.UI.Controls.NativeFramePresenter);
			__rootInstance = __childrenInstance0 = new global::Uno.UI.Controls.NativeFramePresenter();
			// IsParsing is set before any property work, and the handler below finishes with
			// CreationComplete, which closes that phase for the presenter.
			__childrenInstance0.IsParsing = true;

			// The handler binds the presenter's Background to the Background of the templated
			// parent, so the presenter repaints whenever the control using this template changes
			// its background.
			__rootInstance = Frame_e40982099ad9f0e272c2aafc99d1a0fdXamlApplyExtensions.Frame_e40982099ad9f0e272c2aafc99d1a0fd_XamlApply(__childrenInstance0
				, new Frame_e40982099ad9f0e272c2aafc99d1a0fdXamlApplyExtensions.XamlApplyHandler0(__that =>
				{
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));
			// The pattern test guards the cast: a root that is not a DependencyObject is returned
			// without a name scope.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, __rootScope);
			}

			return __rootInstance;
		}
	}
}
namespace Alritec.__Resources
{
	/// <summary>
	/// Unlike the frame builder, this one keeps state: one ElementNameSubject per named element,
	/// filled in during Build. Calling Build again on the same instance replaces the elements those
	/// subjects point to.
	/// </summary>
	internal class _FieldValidationView_0ccd38f940142cef2b053cc48b985d32_FieldValidationViewRDSC0
	{
		public View Build()
		{
			var __rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			var __childrenInstance0 = default(global::Windows.UI.Xaml.Controls.Grid);
			__rootInstance = __childrenInstance0 = new global::Windows.UI.Xaml.Controls.Grid();
			__childrenInstance0.IsParsing = true;
			__childrenInstance0.Name = "RootGrid";
			__childrenInstance0.SetValue(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch);
			// The root grid has two rows. Row 0 is star-sized and takes the remaining height for
			// the card. Row 1 is auto-sized and is only as tall as the error text needs.
			__childrenInstance0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star),
			});
			__childrenInstance0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto),
			});


			// The elevated card is added first with no row set, so it sits in row 0. The error
			// text is added second and placed in row 1 by its handler.
			var __elements0 = __childrenInstance0.Children;

			var __element0 = new global::Uno.UI.Toolkit.ElevatedView
			{
				IsParsing = true,
			};

			__element0.SetValue(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Stretch);
			__element0.SetValue(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (object)global::Windows.UI.Xaml.VerticalAlignment.Stretch);
			// The card has a corner radius of 5, an inset of 16 on the left and right and 8 from
			// the top, and a shadow depth of 2. Its own background is transparent, so the visible
			// fill comes from the inner grid's Color04Brush resource.
			__element0.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5d);
			__element0.SetValue(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(16d, 8d, 16d, 0d));
			__element0.Elevation = 2d;
			__element0.Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;

			// The inner grid has no rows or columns, so the content presenter and the error border
			// share one cell. The border is added after the presenter and draws over it, and its
			// matching corner radius of 5 makes the outline follow the card's rounded edge.
			var __element1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};

			var __elements2 = __element1.Children;

			var __element2 = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
			};
			__element2.Name = "ContentPresenter";
			// Five bindings make the presenter mirror the templated parent's content, transitions,
			// template and content alignments, so whatever the field wraps appears inside the
			// card. Its accessibility view is Raw, which keeps it out of the content view of the
			// automation tree.
			__elements2.Add(FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__element2
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler1(__that =>
				{
					__rootScope.RegisterName("ContentPresenter", __that);
					this.ContentPresenter = __that;
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				})));

			var __element3 = new global::Windows.UI.Xaml.Controls.Border
			{
				IsParsing = true,
			};
			__element3.Name = "ErrorBorder";
			// The outline starts fully transparent and only the Error state's setter raises its
			// opacity to 1. It keeps its 2-wide stroke in every state, so showing it never shifts
			// the layout.
			__element3.SetValue(global::Windows.UI.Xaml.UIElement.OpacityProperty, (object)0d);
			__element3.SetValue(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (object)new global::Windows.UI.Xaml.Thickness(2d));
			__element3.SetValue(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, (object)new global::Windows.UI.Xaml.CornerRadius(5d));
			__elements2.Add(FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__element3
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler2(__that =>
				{
					__rootScope.RegisterName("ErrorBorder", __that);
					this.ErrorBorder = __that;
					// The stroke colour is looked up by the Color06Brush resource key through the
					// given parse context rather than set as a literal brush.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color06Brush", false, Alritec.GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				})));

			// The inner grid becomes the card's ElevatedContent rather than a child in a panel
			// collection. Its handler applies the Color04Brush background behind the presenter.
			__element0.ElevatedContent = (object)FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__element1
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler3(__that =>
				{
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", false, Alritec.GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));

			// The card is added to the root's children only after its content has been assigned;
			// its own handler just completes creation.
			__elements0.Add(FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__element0
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler4(__that =>
				{
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				})));

			var __element4 = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				IsParsing = true,
			};
			__element4.Name = "ErrorMessage";
			// The text is hidden with opacity 0, not collapsed, so it still takes part in layout.
			// The auto-height row reserves room for it even in the Default and Valid states, and
			// the card does not jump when an error appears.
			__element4.SetValue(global::Windows.UI.Xaml.UIElement.OpacityProperty, (object)0d);
			// The left and right margins of 16 line the text up with the card's side inset of 16.
			// The top margin of 4 places it just below the card.
			__element4.SetValue(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (object)new global::Windows.UI.Xaml.Thickness(16d, 4d, 16d, 0d));
			__element4.SetValue(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (object)global::Windows.UI.Xaml.HorizontalAlignment.Left);
			__elements0.Add(FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__element4
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler5(__that =>
				{
					// The text binds to FieldState.ErrorMessage on the templated parent, so it
					// follows the field's state even while invisible. Its style comes from the
					// Typo14 resource key.
					__rootScope.RegisterName("ErrorMessage", __that);
					this.ErrorMessage = __that;
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FieldState.ErrorMessage", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, 1);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo14", false, Alritec.GlobalStaticResources.ResourceDictionarySingleton__41.Instance.__ParseContext_);
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				})));

			// The root's handler runs last, after every child has been added and registered. It
			// binds Padding and HorizontalAlignment to the templated parent and attaches the
			// visual state groups.
			__rootInstance = FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(__childrenInstance0
				, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler3(__that =>
				{
					__rootScope.RegisterName("RootGrid", __that);
					this.RootGrid = __that;
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					((global::Uno.UI.Controls.BindableView)__that).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The single group, ValidationStates, has three states. Default and Valid
					// carry no setters, so in either one the outline and the message stay at
					// opacity 0. Error holds two setters that set Opacity to 1 on both. The
					// setters target the ElementNameSubject fields rather than the elements. Those
					// subjects were filled when ErrorBorder and ErrorMessage were applied earlier
					// in this Build.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that,new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "ValidationStates",
								States = 
								{
									FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										Name = "Default",
									}
									, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler6(__that2 =>
									{
										// Each state is registered under its own name and stored
										// in its subject, in the same way as the elements.
										__rootScope.RegisterName("Default", __that2);
										this.Default = __that2;
									}))
									,FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										Name = "Valid",
									}
									, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler6(__that3 =>
									{
										__rootScope.RegisterName("Valid", __that3);
										this.Valid = __that3;
									}))
									,FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.FieldValidationView_0ccd38f940142cef2b053cc48b985d32_XamlApply(new global::Windows.UI.Xaml.VisualState
									{
										Name = "Error",
										Setters = 
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ErrorBorderSubject, "Opacity"), "1"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ErrorMessageSubject, "Opacity"), "1"),
										}
									}
									, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler6(__that4 =>
									{
										__rootScope.RegisterName("Error", __that4);
										this.Error = __that4;
									}))
								}
							}
						, new FieldValidationView_0ccd38f940142cef2b053cc48b985d32XamlApplyExtensions.XamlApplyHandler7(__that5 =>
						{
							// The group is registered as ValidationStates and kept in its subject
							// alongside its states.
							__rootScope.RegisterName("ValidationStates", __that5);
							this.ValidationStates = __that5;
						}))
						
						,
					})
					;
					((global::Windows.UI.Xaml.FrameworkElement)__that).CreationComplete();
				}));
			// Attaching the scope to the root lets the names registered during this Build,
			// including the state names, be looked up from the returned tree.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, __rootScope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// Each private property reads and writes its object through the matching subject. An
		/// assignment in a handler therefore fills the same subject that a Setter may target, and
		/// the getter casts whatever the subject currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { 
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance ; 
			set => _ContentPresenterSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.Controls.Border ErrorBorder { 
			get => (Border)_ErrorBorderSubject.ElementInstance ; 
			set => _ErrorBorderSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.Controls.TextBlock ErrorMessage { 
			get => (TextBlock)_ErrorMessageSubject.ElementInstance ; 
			set => _ErrorMessageSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid { 
			get => (Grid)_RootGridSubject.ElementInstance ; 
			set => _RootGridSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.VisualState Default { 
			get => (global::Windows.UI.Xaml.VisualState)_DefaultSubject.ElementInstance ; 
			set => _DefaultSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.VisualState Valid { 
			get => (global::Windows.UI.Xaml.VisualState)_ValidSubject.ElementInstance ; 
			set => _ValidSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.VisualState Error { 
			get => (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance ; 
			set => _ErrorSubject.ElementInstance = value; 
		}
		private global::Windows.UI.Xaml.VisualStateGroup ValidationStates { 
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ValidationStatesSubject.ElementInstance ; 
			set => _ValidationStatesSubject.ElementInstance = value; 
		}
		/// <summary>
		/// The subjects are created with the builder instance, so each exists before Build runs.
		/// Each one is shared by its property and by any Setter built with it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorMessageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValidSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ValidationStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
