/*
 * Builds a round Grid, 36 by 36 with a border thickness of 1, that holds a centred PathControl 16
 * wide, and returns it as an Android view. Each element is created with IsParsing set and passed
 * to the XamlApply helper with a delegate. The delegate registers the element's name in a shared
 * NameScope, stores it through a private property backed by an ElementNameSubject, applies
 * bindings and resources, and calls CreationComplete. A CommonStates group on the Grid holds a
 * Default state and a Completed state that swaps the path's Foreground and the Grid's Background
 * between two brushes.
 */
using Windows.UI.Xaml;

namespace Alritec.__Resources
{
    internal class _CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_CycleMilestoneRDSC0
    {
        /// <summary>
        /// Every call builds a new tree and reassigns the five named properties, so they refer to
        /// the elements of the latest build.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // The delegates below share this one scope, which collects all five names before it is
            // attached to the root.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // CornerRadius 18 is half of the 36 width and height, so the Grid is drawn as a
            // circle. The child PathControl and its XamlApply call are evaluated inside the Grid's
            // initializer, before the Grid's own XamlApply is called.
            var _root_control = CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid{IsParsing = true, Name = @"BackgroundCircle",CornerRadius = new global::Windows.UI.Xaml.CornerRadius(18),Width = 36,BorderThickness = new global::Windows.UI.Xaml.Thickness(1),Height = 36,Children = {CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(
					new global::Fenmerix.View.Controls.PathControl{IsParsing = true, Name = @"pathControl",HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,Width = 16,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center},
					delegate(global::Fenmerix.View.Controls.PathControl c0)
					{
						// Assigning the property stores the instance in _pathControlSubject, which
						// the Completed state's Foreground setter targets.
						nameScope.RegisterName(@"pathControl", c0);
						pathControl = c0;
						// The path's style comes from RewardPathStyleProprety on the templated
						// parent, so it depends on whichever control this content is templated
						// into.
						c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath(@"RewardPathStyleProprety"),RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
						// The Foreground starts as Color01Brush, which is the same brush as the
						// Grid's border.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__32.Instance.__ParseContext_);
						c0.CreationComplete();
					}
				)}},
				delegate(global::Windows.UI.Xaml.Controls.Grid c1)
				{
					nameScope.RegisterName(@"BackgroundCircle", c1);
					BackgroundCircle = c1;
					// The starting colours are Color01Brush for the border and Color04Brush for
					// the background. Completed reverses them: the path gets Color04Brush and the
					// Grid background gets Color01Brush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__32.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__32.Instance.__ParseContext_);
					// Completed's setters reach their targets through the ElementNameSubject
					// fields rather than the elements themselves. Each brush is looked up once,
					// when the setter is built, and the value is null if the lookup fails. Default
					// has no setters, so going back to it restores the values applied above.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1, new[] { CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup{Name = @"CommonStates",States = {CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(
								new global::Windows.UI.Xaml.VisualState{Name = @"Default"},
								delegate(global::Windows.UI.Xaml.VisualState c2)
								{
									nameScope.RegisterName(@"Default", c2);
									Default = c2;
								}
							), CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7XamlApplyExtensions.CycleMilestone_7da2230c1d4c39644f69d755ef4f26e7_XamlApply(
								new global::Windows.UI.Xaml.VisualState{Name = @"Completed",Setters = {new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_pathControlSubject, new global::Windows.UI.Xaml.PropertyPath(@"Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "Color04Brush", out var __resource__4, context: GlobalStaticResources.ResourceDictionarySingleton__32.Instance.__ParseContext_) ? __resource__4 : null),new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundCircleSubject, new global::Windows.UI.Xaml.PropertyPath(@"Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "Color01Brush", out var __resource__5, context: GlobalStaticResources.ResourceDictionarySingleton__32.Instance.__ParseContext_) ? __resource__5 : null),}},
								delegate(global::Windows.UI.Xaml.VisualState c3)
								{
									nameScope.RegisterName(@"Completed", c3);
									Completed = c3;
								}
							)}},
						delegate(global::Windows.UI.Xaml.VisualStateGroup c4)
						{
							nameScope.RegisterName(@"CommonStates", c4);
							CommonStates = c4;
						}
					)});
					// CreationComplete runs only after the resources and visual state groups are
					// attached to the Grid.
					c1.CreationComplete();
				}
			)
			;
			// The as cast gives null when the root is not a DependencyObject, and in that case no
			// name scope is attached.
			var rootObject = (object)_root_control as global::Windows.UI.Xaml.DependencyObject;
			if (rootObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
			}
			return _root_control;
		}

        /// <summary>
        /// Reads and writes go through _pathControlSubject, so the getter casts whatever instance
        /// the subject currently holds.
        /// </summary>
        private global::Fenmerix.View.Controls.PathControl pathControl
        {
            get { return (global::Fenmerix.View.Controls.PathControl)_pathControlSubject.ElementInstance; }
            set { _pathControlSubject.ElementInstance = value; }
        }

        private global::Windows.UI.Xaml.Controls.Grid BackgroundCircle
        {
            get { return (global::Windows.UI.Xaml.Controls.Grid)_BackgroundCircleSubject.ElementInstance; }
            set { _BackgroundCircleSubject.ElementInstance = value; }
        }

        private global::Windows.UI.Xaml.VisualState Default
        {
            get { return (global::Windows.UI.Xaml.VisualState)_DefaultSubject.ElementInstance; }
            set { _DefaultSubject.ElementInstance = value; }
        }

        private global::Windows.UI.Xaml.VisualState Completed
        {
            get { return (global::Windows.UI.Xaml.VisualState)_CompletedSubject.ElementInstance; }
            set { _CompletedSubject.ElementInstance = value; }
        }

        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
            set { _CommonStatesSubject.ElementInstance = value; }
        }

        /// <summary>
        /// The subjects exist from construction, before Build runs, so the Completed setters can
        /// hold them before their elements are assigned.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _pathControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundCircleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CompletedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
