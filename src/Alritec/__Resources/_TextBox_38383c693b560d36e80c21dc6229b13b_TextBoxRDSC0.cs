/*
 * Builds the visual tree for a text-input template: a root Grid, 40 high, that holds a focus
 * border and an inner Grid with a placeholder TextBlock and a ScrollViewer content host. As Build
 * creates each named element, it registers the element in one shared NameScope and stores it in a
 * property backed by an ElementNameSubject. It then resolves static brush and style resources and
 * binds sizes and scroll settings to the templated parent. A CommonStates visual state group is
 * attached to the root, and its Focused state raises the border's opacity from 0 to 1. The
 * NameScope is attached to the root last, and the root is returned as an Android view.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using Uno;
using Uno.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Storage;
using Uno.UI;
using Windows.UI;
using Windows.Foundation;
namespace Alritec.__Resources
{
	#pragma warning disable 114 // new keyword hiding
	#pragma warning disable 108 // Property is hiding a property from base type.
	/// <summary>
	/// Holds the subjects for the template's named parts, so the Focused storyboard and outside
	/// code can reach the built elements through the properties below.
	/// </summary>
	internal class _TextBox_38383c693b560d36e80c21dc6229b13b_TextBoxRDSC0
	{
		/// <summary>
		/// Creates a fresh tree and a fresh NameScope on each call. Children are built inside the
		/// root's initializer before the root's own handler runs, so the border is already stored
		/// in its subject by the time the storyboard targets it.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every named element and visual state below registers here, and the scope is attached
			// to the root only after the whole tree exists.
			var nameScope = new Windows.UI.Xaml.NameScope();
			var __that = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element is marked as parsing while its initializer sets values, and its
				// handler ends with CreationComplete once names, bindings and resources are
				// applied.
				IsParsing = true ,
				Height = 40D,
				CornerRadius = new Windows.UI.Xaml.CornerRadius(5D),
				Children = 
				{
					new global::Windows.UI.Xaml.Controls.Border
					{
						IsParsing = true,
						Name = "FocusStateBorder",
						BorderThickness = new Thickness(2D),
						CornerRadius = new Windows.UI.Xaml.CornerRadius(5D),
						Opacity = 0D
					}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler0)(c0=>
						{
							nameScope.RegisterName("FocusStateBorder", c0);
							// Storing the border also fills _FocusStateBorderSubject, which the
							// Focused animation uses as its target object.
							this.FocusStateBorder = c0;
							// Resolves Color01Brush as a static (not theme) resource, looked up
							// through the parse context of the app's resource dictionary.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, @"Color01Brush", isThemeResourceExtension: false, context: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85.Instance.__ParseContext_);
							c0.CreationComplete();
						}
					)),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						IsParsing = true,
						CornerRadius = new Windows.UI.Xaml.CornerRadius(5D),
						Children = 
						{
							new global::Windows.UI.Xaml.Controls.TextBlock
							{
								IsParsing = true,
								Name = "PlaceholderTextContentPresenter",
								VerticalAlignment = VerticalAlignment.Center,
								IsHitTestVisible = false,
								Margin = new Thickness(9D, 0D, 0D,0D)
							}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler1)(c1=>
								{
									nameScope.RegisterName("PlaceholderTextContentPresenter", c1);
									this.PlaceholderTextContentPresenter = c1;
									// The text comes from the templated parent's PlaceholderText,
									// so this binding resolves only when the tree is used as a
									// template of a control with that property.
									c1.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding { Path= @"PlaceholderText"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// Applies the Typo22 style resource to the placeholder.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo22", isThemeResourceExtension: false, context: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85.Instance.__ParseContext_);
									c1.CreationComplete();
								}
							)),
							new global::Windows.UI.Xaml.Controls.ScrollViewer
							{
								IsParsing = true,
								Name = "ContentElement",
								VerticalContentAlignment = VerticalAlignment.Center,
								IsTabStop = false,
								Margin = new Thickness(9D, 0D, 0D,0D)
							}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler2)(c2=>
								{
									nameScope.RegisterName("ContentElement", c2);
									this.ContentElement = c2;
									// Follows the parent's Height, while the root Grid stays fixed
									// at 40.
									c2.SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new Windows.UI.Xaml.Data.Binding { Path= @"Height"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path= @"VerticalContentAlignment"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// This and the following bindings forward the parent's
									// ScrollViewer attached settings (scroll modes, bar
									// visibility, rails) onto this host through "ScrollViewer.X"
									// paths.
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.HorizontalScrollMode"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.HorizontalScrollBarVisibility"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.VerticalScrollMode"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.VerticalScrollBarVisibility"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.IsHorizontalRailEnabled"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c2.SetBinding(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Windows.UI.Xaml.Data.Binding { Path= @"ScrollViewer.IsVerticalRailEnabled"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// Zoom is turned off regardless of the parent's settings.
									global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c2, ZoomMode.Disabled);
									// Marks the host Raw, so it appears only in the raw automation
									// view and not in the control or content views.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									c2.CreationComplete();
								}
							))
						}
					}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler3)(c3=>
						{
							// The inner Grid has no name, so its handler only completes creation.
							c3.CreationComplete();
						}
					))
				}
			}
			.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler3)(c4=> 
				{
					// Width follows the templated parent, while Height stays at the fixed 40.
					c4.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new Windows.UI.Xaml.Data.Binding { Path= @"Width"  ,RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The root's background is the static Color04Brush resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color04Brush", isThemeResourceExtension: false, context: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__85.Instance.__ParseContext_);
					// Attaches the states that the control switches between, and each state is
					// also registered by name so it can be found in the scope.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState
								{
									// Disabled and Normal carry no storyboard, so in these states
									// the border keeps its local Opacity of 0.
									Name = "Disabled"
								}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler4)(c5=>
									{
										nameScope.RegisterName("Disabled", c5);
										this.Disabled = c5;
									}
								)),
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "Normal"
								}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler4)(c6=>
									{
										nameScope.RegisterName("Normal", c6);
										this.Normal = c6;
									}
								)),
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "Focused",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
									{
										Children = 
										{
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// Zero ticks makes the change instant: entering
												// Focused sets border Opacity straight to 1 with no
												// fade.
												To = 1D,
												Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0))
											}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler5)(c8=>
												{
													// The target is given both by name and by the
													// subject; the subject already holds the border at
													// this point, because the children were built first.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c8, "FocusStateBorder");
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c8, _FocusStateBorderSubject);
													// Animates the border's Opacity, taking it from its
													// base 0 to 1.
													Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c8, "Opacity");
												}
											))
										}
									}
								}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler4)(c7=>
									{
										nameScope.RegisterName("Focused", c7);
										this.Focused = c7;
									}
								))
							}
						}.TextBox_38383c693b560d36e80c21dc6229b13b_XamlApply((TextBox_38383c693b560d36e80c21dc6229b13bXamlApplyExtensions.XamlApplyHandler6)(c9=>
							{
								// Registers the group under its name and keeps it in CommonStates.
								nameScope.RegisterName("CommonStates", c9);
								this.CommonStates = c9;
							}
						))
					});
					// The root completes only after its bindings, background and visual state
					// groups are set.
					c4.CreationComplete();
				}
			));
			// The root is a Grid, which is a DependencyObject, so the cast yields it and the scope
			// is attached to it.
			global::Windows.UI.Xaml.DependencyObject wrs = __that as global::Windows.UI.Xaml.DependencyObject;
			if(wrs != null)
			{
				// Attaching the scope to the root lets the names registered above be looked up
				// from the built tree.
				Windows.UI.Xaml.NameScope.SetNameScope(wrs, nameScope);
			}
			// The Grid is returned as the platform view that the method signature requires.
			return __that;
		}
		/// <summary>
		/// This and the other part properties read and write through their subjects, and each
		/// getter casts the subject's ElementInstance back to the part's type.
		/// </summary>
		global::Windows.UI.Xaml.Controls.Border FocusStateBorder
		{
			get { return (global::Windows.UI.Xaml.Controls.Border)_FocusStateBorderSubject.ElementInstance; }
			set { _FocusStateBorderSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Controls.TextBlock PlaceholderTextContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Focused
		{
			get { return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so the storyboard can
		/// hold a subject whose element is filled in when the part is stored.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStateBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	#pragma warning restore 108
	#pragma warning restore 114
}
