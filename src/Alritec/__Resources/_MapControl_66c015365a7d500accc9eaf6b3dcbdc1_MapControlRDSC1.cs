/*
 * Build assembles a map view as an Android view tree: a Border whose Grid stacks a MapControl
 * named PART_map under a collapsed ContentPresenter named PART_ErrorPresenter, which draws with
 * the ErrorTemplate resource. The Border also carries a ControlStates group. Its Ready state
 * animates the map's opacity to 1, its Error state makes the error presenter visible, and
 * Initializing animates nothing. All six names are registered in one NameScope, which is attached
 * to the root Border. Each named object is also stored through a private property backed by an
 * ElementNameSubject, and the two animations target those subjects.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Controls.Primitives;
namespace Alritec.__Resources
{
    internal class _MapControl_66c015365a7d500accc9eaf6b3dcbdc1_MapControlRDSC1
    {
        /// <summary>
        /// The Grid expression, including its XamlApply call, is evaluated while the Border's
        /// initializer runs, before the outer XamlApply receives the Border and its callback builds
        /// the visual states.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // This stays null until the Border's callback assigns it; the cast near the end then
            // yields null and Build returns null.
            var __rootInstance = null as global::Android.Views.View;
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __that = global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(
                new global::Windows.UI.Xaml.Controls.Border()
                {
                    IsParsing = true, 
                    Child = global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                    {
                        IsParsing = true, 
                    }, __that =>
                    {
                        // This captures the same NameScope used for the states below, so the
                        // element names and the state names all resolve in one scope.
                        var nameScopeOwner = nameScope;
                        __that.Children.Add(
                            global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Controls.Maps.MapControl()
                            {
                                IsParsing = true, 
                                Name = "PART_map", }, __that =>
                {
                    // After registration the map can be found by name in the scope. The PART_map
                    // setter then stores it in _PART_mapSubject, the object the Ready animation
                    // targets.
                    nameScopeOwner.RegisterName("PART_map", __that);
                    PART_map = __that;
                    __that.CreationComplete();
                })
                );
                        __that.Children.Add(
                            global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                            {
                                // It is added after the map, so within the Grid it is drawn above
                                // it.
                                IsParsing = true, 
                                Name = "PART_ErrorPresenter", 
                                Visibility = Visibility.Collapsed, 
                                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, 
                                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, }, __that =>
                {
                    nameScopeOwner.RegisterName("PART_ErrorPresenter", __that);
                    PART_ErrorPresenter = __that;
                    // ContentTemplate is resolved by the key ErrorTemplate as a static resource in
                    // the shared dictionary's context, so the presenter's content is drawn with
                    // that template.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "ErrorTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__59.Instance.__ParseContext_);
                    __that.CreationComplete();
                })
                );
                        __that.CreationComplete();
                    }), }, __that =>
                {
                    __rootInstance = __that;
                    // The groups are set on the root Border. In a VisualStateGroup only one state
                    // is active at a time, so Initializing, Ready and Error exclude each other.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[] { 
                        global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                        {
                            Name = "ControlStates", 
                            States = 
                            {
                                global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                {
                                    // Initializing has no Storyboard. Entering it only stops
                                    // whichever of the Ready or Error storyboards was running, so
                                    // their animated values return to the base values.
                                    Name = "Initializing", }, __that =>
                {
                    nameScope.RegisterName("Initializing", __that);
                    Initializing = __that;
                }),
                                global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                {
                                    Name = "Ready", 
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children = 
                                        {
                                            global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                            {
                                                // Only To is set, so the animation runs from the
                                                // map's current opacity up to 1.0.
                                                To = (double)1.0, }, __that =>
                {
                    // The target is given twice: by name, PART_map, and directly through
                    // _PART_mapSubject, which is the holder that the PART_map property writes.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Windows.UI.Xaml:UIElement.Opacity)");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PART_map");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PART_mapSubject);
                }),
                                        },
                                    }, }, __that =>
                {
                    nameScope.RegisterName("Ready", __that);
                    Ready = __that;
                }),
                                global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                {
                                    Name = "Error", 
                                    Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children = 
                                        {
                                            global::MapControl_66c015365a7d500accc9eaf6b3dcbdc1XamlApplyExtensions.MapControl_66c015365a7d500accc9eaf6b3dcbdc1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                            {
                                                KeyFrames = 
                                                {
                                                    new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                    {
                                                        // At KeyTime zero the value is applied as soon as
                                                        // the storyboard starts. "Visible" is given as a
                                                        // string for the Visibility property named in the
                                                        // callback below.
                                                        KeyTime = TimeSpan.FromTicks(0), 
                                                        Value = "Visible", 
                                                    }, 
                                                }, }, __that =>
                {
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that, "(Windows.UI.Xaml:UIElement.Visibility)");
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that, "PART_ErrorPresenter");
                    // As with the map, the direct target is the shared subject behind the
                    // PART_ErrorPresenter property, not a separate reference.
                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that, _PART_ErrorPresenterSubject);
                }),
                                        },
                                    }, }, __that =>
                {
                    nameScope.RegisterName("Error", __that);
                    Error = __that;
                }),
                            }, }, __that =>
                        {
                            // The group is registered under its own name alongside its three
                            // states.
                            nameScope.RegisterName("ControlStates", __that);
                            ControlStates = __that;
                        }), 
                    });
                    __that.CreationComplete();
                })
                ;
            // If the root is null, no name scope is attached and null is returned.
            var dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (dependencyObject != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
            }
            return __rootInstance;
        }
        /// <summary>
        /// Each subject is created with the instance, before Build runs, so SetTarget receives a
        /// live holder even before the element is assigned to it.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_mapSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The property keeps no field of its own; it reads and writes the subject's
        /// ElementInstance, and the getter casts that value back to MapControl.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.MapControl PART_map
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Maps.MapControl)_PART_mapSubject.ElementInstance;
            }
            set
            {
                _PART_mapSubject.ElementInstance = value;
				return;
            }
        }
		private Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// This follows the same pattern for the error presenter; its subject is what the Error
        /// state's animation targets.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
            }
            set
            {
                _PART_ErrorPresenterSubject.ElementInstance = value;
				return;
            }
        }
		private Windows.UI.Xaml.Data.ElementNameSubject _InitializingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The visual state properties follow the same pattern. Initializing's subject is written
        /// in Build but is used by no animation here.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Initializing
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_InitializingSubject.ElementInstance;
            }
            set
            {
                _InitializingSubject.ElementInstance = value;
				return;
            }
        }
		private Windows.UI.Xaml.Data.ElementNameSubject _ReadySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The Ready state is stored here after it is registered in the name scope.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Ready
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_ReadySubject.ElementInstance;
            }
            set
            {
                _ReadySubject.ElementInstance = value;
				return;
            }
        }
		private Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The Error state is stored the same way.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Error
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
            }
            set
            {
                _ErrorSubject.ElementInstance = value;
				return;
            }
        }
		private Windows.UI.Xaml.Data.ElementNameSubject _ControlStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// This holds the only VisualStateGroup that Build attaches to the root.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ControlStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ControlStatesSubject.ElementInstance;
            }
            set
            {
                _ControlStatesSubject.ElementInstance = value;
				return;
            }
        }
    }
}
