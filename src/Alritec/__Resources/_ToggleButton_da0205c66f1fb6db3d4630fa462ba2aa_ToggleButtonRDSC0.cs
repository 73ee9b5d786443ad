/*
 * Builds the visual tree for a toggle button's chevron layout: a root Grid named ContentRoot
 * holding an inner Grid with two stacked PathControl icons, OpenIcon (collapsed at first) and
 * ClosedIcon (visible). Build creates each element, registers it by name in one NameScope and
 * stores it in a matching ElementNameSubject field through a private property. The CommonStates
 * visual states point their setters at those subject fields, so they change whatever element the
 * subject currently holds. Pressed states dim ContentRoot, and checked states swap which chevron
 * shows. The finished root gets the NameScope attached and is returned as an Android view.
 */
namespace Alritec.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Uno;
	using Uno.Extensions;
	using Uno.UI;
	using View = Android.Views.View;
	using Fenmerix.View.Controls;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Data;
	using Fenmerix.Location;
	using Uno.UI.Toolkit;
	using Fenmerix.Web.Browser;
	using Fenmerix.Location.MapService;
	using Windows.UI.Xaml.Controls;
	using Fenmerix.View.Validation;
	using Fenmerix.Location.LocationService;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Controls;
	using Fenmerix.Social.Email;

	/// <summary>
	/// ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ToggleButtonRDSC0
	/// </summary>
	internal class _ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_ToggleButtonRDSC0 
	{

		/// <summary>
		/// Each element is configured inside a lambda passed to XamlApply, and a Grid comes back
		/// from it. Children are added before their parent's names, bindings and states are
		/// applied, and every element created with IsParsing = true gets CreationComplete once its
		/// own setup is done.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A single scope is shared by every lambda below, so all nine names (icons, root,
			// states, group) resolve from the one root it is attached to at the end.
			NameScope nameScope = new NameScope();
			var __rootInstance = null as global::Windows.UI.Xaml.Controls.Grid;
			// The lambdas use this local to reach the instance's properties, which fill the
			// subject fields the visual state setters target.
			var __that = this;

			__rootInstance = ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.Grid(){
					IsParsing = true
					,Name = @"ContentRoot"
				},
				__ContentRoot_0 => 
				{
					var children = __ContentRoot_0.Children;
					children.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
					(
						new global::Windows.UI.Xaml.Controls.Grid(){
							IsParsing = true
						},
						__Grid_CollapsedOpenIconPath_1 => 
						{
							var iconChildren = __Grid_CollapsedOpenIconPath_1.Children;
							iconChildren.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
							(
								new global::Fenmerix.View.Controls.PathControl(){IsParsing = true, Name = @"OpenIcon",Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Margin = new global::Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 0.0)}
								,__owner =>
								{
									// The name and the property assignment both come before
									// CreationComplete, so the element can be found by name and
									// through its subject by the time it finishes.
									nameScope.RegisterName("OpenIcon", __owner);
									__that.OpenIcon = __owner;
									// The style is fetched by key and applied as a static resource
									// (isThemeResourceExtension is false), using the parse context
									// of ResourceDictionarySingleton__87.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "UpwardChevronPathControlStyle", isThemeResourceExtension: false, global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__87.Instance.__ParseContext_);
									__owner.CreationComplete();
								}
							));
							// Both icons sit in the same Grid cell with the same alignment and
							// margin, so they overlap and Visibility alone decides which one is
							// seen.
							iconChildren.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
							(
								new global::Fenmerix.View.Controls.PathControl(){IsParsing = true, Name = @"ClosedIcon", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Margin = new global::Windows.UI.Xaml.Thickness(0.0, 2.0, 0.0, 0.0)}
								,__owner =>
								{
									nameScope.RegisterName("ClosedIcon", __owner);
									__that.ClosedIcon = __owner;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DownwardChevronPathControlStyle", isThemeResourceExtension: false, global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__87.Instance.__ParseContext_);
									__owner.CreationComplete();
								}
							));
							// The icon grid's Margin follows the templated parent's Padding. For
							// example, a Padding of 8,4,8,4 becomes a margin of 8,4,8,4, and each
							// icon's own top margin of 2 adds on inside it.
							__Grid_CollapsedOpenIconPath_1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding() {
									Path = (global::Windows.UI.Xaml.PropertyPath)(@"Padding"),
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							__Grid_CollapsedOpenIconPath_1.CreationComplete();
						}
					));
					nameScope.RegisterName("ContentRoot", __ContentRoot_0);
					__that.ContentRoot = __ContentRoot_0;
					// ContentRoot takes its Background from the templated parent's Background, so
					// the button's background shows behind the icons.
					__ContentRoot_0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding() {
							Path = (global::Windows.UI.Xaml.PropertyPath)(@"Background"),
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					var __View_2 = __ContentRoot_0;
					// Only one group is attached, so these six states are mutually exclusive and
					// just one group's setters are in force at a time.
					VisualStateManager.SetVisualStateGroups(__View_2, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup(){Name = @"CommonStates"}
							, __CommonStates_3 => 
							{
								var states = __CommonStates_3.States;
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"Normal"}
									,__owner =>
									{
										// Normal and PointerOver have no setters. Entering them
										// leaves the initial look: ContentRoot at full opacity,
										// ClosedIcon visible, OpenIcon collapsed.
										nameScope.RegisterName("Normal", __owner);
										__that.Normal = __owner;
									}
								)
								);
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"PointerOver"}
									,__owner =>
									{
										nameScope.RegisterName("PointerOver", __owner);
										__that.PointerOver = __owner;
									}
								)
								);
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"Pressed"}
									, __owner => 
									{
										// The setter targets the ContentRoot subject, not the Grid
										// itself, so it affects whatever element that subject
										// holds. The value is given as text.
										var setters = __owner.Setters;
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), (string)"0.7")
										);
										nameScope.RegisterName("Pressed", __owner);
										__that.Pressed = __owner;
									}
								)
								);
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"CheckedPointerOver"}
									, __owner => 
									{
										// CheckedPointerOver and Checked carry the same two
										// setters, so hovering a checked button keeps the open
										// chevron without any dimming.
										var setters = __owner.Setters;
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._OpenIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Visible")
										);
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ClosedIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Collapsed")
										);
										nameScope.RegisterName("CheckedPointerOver", __owner);
										__that.CheckedPointerOver = __owner;
									}
								)
								);
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"Checked"}
									, __owner => 
									{
										var setters = __owner.Setters;
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._OpenIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Visible")
										);
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ClosedIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Collapsed")
										);
										nameScope.RegisterName("Checked", __owner);
										__that.Checked = __owner;
									}
								)
								);
								states.Add(ToggleButton_da0205c66f1fb6db3d4630fa462ba2aaXamlApplyExtensions.ToggleButton_da0205c66f1fb6db3d4630fa462ba2aa_XamlApply
								(
									new global::Windows.UI.Xaml.VisualState(){Name = @"CheckedPressed"}
									, __owner => 
									{
										// CheckedPressed combines both effects. Worked example: in
										// this state ContentRoot's Opacity is 0.7, OpenIcon is
										// Visible and ClosedIcon is Collapsed. Moving to Normal
										// drops these setters, so OpenIcon goes back to its
										// initial Collapsed.
										var setters = __owner.Setters;
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ContentRootSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), (string)"0.7")
										);
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._OpenIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Visible")
										);
										setters.Add(
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(__that._ClosedIconSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), (string)"Collapsed")
										);
										nameScope.RegisterName("CheckedPressed", __owner);
										__that.CheckedPressed = __owner;
									}
								)
								);
								// The group is registered only after all six states are added, so
								// a lookup through the group finds a complete set.
								nameScope.RegisterName("CommonStates", __CommonStates_3);
								__that.CommonStates = __CommonStates_3;
							}
						)
					}
					);
					__ContentRoot_0.CreationComplete();
				}
			);

			// Attaching the scope to the root lets name lookups that start at this tree find the
			// elements registered above. The null check covers a root that is not a
			// DependencyObject.
			var __rootObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, nameScope);
			}

			// The return type is an Android view, so this cast depends on the Grid being one at
			// run time. Otherwise it throws InvalidCastException.
			return (global::Android.Views.View)__rootInstance;

		}

		/// <summary>
		/// Each of these properties stores its value in a subject field and reads it back with a
		/// cast. Before Build runs, the getters return null.
		/// </summary>
		private global::Fenmerix.View.Controls.PathControl OpenIcon
		{
			get { return (global::Fenmerix.View.Controls.PathControl)_OpenIconSubject.ElementInstance; }
			set { _OpenIconSubject.ElementInstance = value; }
		}

		private global::Fenmerix.View.Controls.PathControl ClosedIcon
		{
			get { return (global::Fenmerix.View.Controls.PathControl)_ClosedIconSubject.ElementInstance; }
			set { _ClosedIconSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.Grid ContentRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance; }
			set { _ContentRootSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; }
			set { _CheckedPointerOverSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Checked
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; }
			set { _CheckedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; }
			set { _CheckedPressedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Each subject is created with the instance, so the setters built in Build can capture it
		/// before the matching element has been assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
