#pragma warning disable 105

using System;
using System.IO;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Controls;
using Uno.Logging;

    namespace Alritec.__Resources
    {
        /// <summary>
        /// Holds one ElementNameSubject per named element, so each instance tracks the elements of
        /// the last tree its Build produced; calling Build twice on the same instance repoints
        /// every subject at the newer tree.
        /// </summary>
        internal class _StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_StaticMapControlRDSC0
        {
            /// <summary>
            /// The Grid built here is returned as an Android view, which compiles only because the
            /// Grid type converts to that view type on this platform.
            /// </summary>
            public Android.Views.View Build()
            {
                // This one scope is captured by every naming callback below and attached to the
                // root after the whole tree is built, so names resolve from the root.
                var nameScope = new NameScope();
                // The root is created with IsParsing set, and its callback ends with
                // CreationComplete at the bottom after children, bindings, background and states
                // are added; every Grid, TextBlock and ContentPresenter here follows the same
                // pairing.
                var result = (Windows.UI.Xaml.Controls.Grid)StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(
                    new Windows.UI.Xaml.Controls.Grid() /* _root */ {
                        IsParsing=true,
                    },
                    delegate(global::Windows.UI.Xaml.Controls.Grid c )
                    {
                        // The loading message starts collapsed, and the Loading state carries no
                        // storyboard, so nothing in this tree makes it visible; its Visibility has
                        // to be changed through the PART_Loading element from outside this tree.
                        c.Children.Add(StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                        {
                            IsParsing=true,
                            Name="PART_Loading",
                            Text=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("StaticMap_Loading/Text"),
                            Visibility=Windows.UI.Xaml.Visibility.Collapsed,
                        },
                        delegate (global::Windows.UI.Xaml.Controls.TextBlock c0)
                        {
                            nameScope.RegisterName(@"PART_Loading",(object)c0);
                            // Assigning through the property stores the element in
                            // _PART_LoadingSubject rather than in a plain field.
                            this.PART_Loading = c0;
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c0, @"StaticMap_Loading");
                            c0.CreationComplete();
                            
                        }
));
                        // The error message is built like the loading one: collapsed, with text
                        // from the "StaticMap_Error/Text" key, and the Error state carries no
                        // storyboard that would show it.
                        c.Children.Add(StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                        {
                            IsParsing=true,
                            Name="PART_Error",
                            Text=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("StaticMap_Error/Text"),
                            Visibility=Windows.UI.Xaml.Visibility.Collapsed,
                        },
                        delegate (global::Windows.UI.Xaml.Controls.TextBlock c1)
                        {
                            nameScope.RegisterName(@"PART_Error",(object)c1);
                            this.PART_Error = c1;
                            // The x:Uid "StaticMap_Error" matches the prefix of the resource key
                            // used for the Text above.
                            Uno.UI.Helpers.MarkupHelper.SetXUid(c1, @"StaticMap_Error");
                            c1.CreationComplete();
                            
                        }
));
                        // The map Grid starts collapsed and becomes visible only while the Loaded
                        // state's storyboard is active. Its three presenters share one cell, so
                        // later children draw over earlier ones: image at the bottom, then inner
                        // content, then the pushpin on top.
                        c.Children.Add(StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                        {
                            IsParsing=true,
                            Name="PART_Map",
                            Visibility=Windows.UI.Xaml.Visibility.Collapsed,
                            Children=
                            {
                                StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                                {
                                    // The image presenter is centered in both directions, so an
                                    // image smaller than the Grid sits in its middle rather than
                                    // being stretched from the top left.
                                    IsParsing=true,
                                    Name="PART_Image",
                                    HorizontalAlignment=Windows.UI.Xaml.HorizontalAlignment.Center,
                                    VerticalAlignment=Windows.UI.Xaml.VerticalAlignment.Center,
                                },
                                delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c2)
                                {
                                    nameScope.RegisterName(@"PART_Image",(object)c2);
                                    this.PART_Image = c2;
                                    c2.CreationComplete();
                                    
                                }
),
                                StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                                {
                                    // No property of this presenter is bound here, so its content
                                    // is set only through the registered
                                    // PART_InnerMapContentControl element.
                                    IsParsing=true,
                                    Name="PART_InnerMapContentControl",
                                },
                                delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c3)
                                {
                                    nameScope.RegisterName(@"PART_InnerMapContentControl",(object)c3);
                                    this.PART_InnerMapContentControl = c3;
                                    c3.CreationComplete();
                                    
                                }
),
                                StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                                {
                                    IsParsing=true,
                                    Name="PART_Pushpin",
                                },
                                delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c4)
                                {
                                    // The pushpin presenter is the only map child whose content
                                    // comes from bindings; the three bindings below read the
                                    // templated control's Pushpin, PushpinTemplate and
                                    // PushpinTemplateSelector.
                                    nameScope.RegisterName(@"PART_Pushpin",(object)c4);
                                    this.PART_Pushpin = c4;
                                    c4.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding{Path=@"Pushpin",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource()
                                    {
                                        // TemplatedParent makes the binding source the control
                                        // this template is applied to, not this presenter's
                                        // DataContext.
                                        Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                                    }});
                                    c4.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding{Path=@"PushpinTemplate",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource()
                                    {
                                        Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                                    }});
                                    // When PushpinTemplate is set it takes precedence over the
                                    // selector, so the selector only chooses a template while
                                    // PushpinTemplate is null.
                                    c4.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new Windows.UI.Xaml.Data.Binding{Path=@"PushpinTemplateSelector",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource()
                                    {
                                        Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                                    }});
                                    c4.CreationComplete();
                                    
                                }
),
                            },
                        },
                        delegate (global::Windows.UI.Xaml.Controls.Grid c5)
                        {
                            nameScope.RegisterName(@"PART_Map",(object)c5);
                            // PART_Map is stored before the visual state groups are attached
                            // below, so _PART_MapSubject already holds the Grid when the Loaded
                            // animation that targets it is built.
                            this.PART_Map = c5;
                            c5.CreationComplete();
                            
                        }
));
                        // The root Grid takes its vertical and horizontal alignment from the
                        // templated control, so setting alignment on the control positions the
                        // whole tree.
                        c.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path=@"VerticalAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource()
                        {
                            Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                        }});
                        c.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{Path=@"HorizontalAlignment",RelativeSource=new global::Windows.UI.Xaml.Data.RelativeSource()
                        {
                            Mode=global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                        }});
                        // The Background comes from the resource key "Color16Brush", resolved
                        // through the shared resource resolver with the parse context of that
                        // dictionary singleton rather than set as a literal brush.
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color16Brush", false, GlobalStaticResources.ResourceDictionarySingleton__79.Instance.__ParseContext_);
                        // One group holds the four mutually exclusive states None, Loading, Loaded
                        // and Error; only Loaded carries a storyboard.
                        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]
                        {
                            StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                            {
                                Name="StatesGroup",
                                States=
                                {
                                    StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                    {
                                        // None has no storyboard, so entering it stops any running
                                        // Loaded animation and leaves every element at its
                                        // collapsed starting value.
                                        Name="None",
                                    },
                                    delegate (global::Windows.UI.Xaml.VisualState c7)
                                    {
                                        nameScope.RegisterName(@"None",(object)c7);
                                        this.None = c7;
                                    }
),
                                    StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                    {
                                        Name="Loading",
                                    },
                                    delegate (global::Windows.UI.Xaml.VisualState c8)
                                    {
                                        nameScope.RegisterName(@"Loading",(object)c8);
                                        this.Loading = c8;
                                    }
),
                                    StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                    {
                                        // Loaded's storyboard holds a single keyframe animation
                                        // that sets the map Grid's Visibility. Leaving Loaded
                                        // stops the storyboard and the Grid falls back to
                                        // Collapsed, so the map shows only while this state is
                                        // current.
                                        Name="Loaded",
                                        Storyboard=new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                        {
                                            Children=
                                            {
                                                StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                                {
                                                    KeyFrames=
                                                    {
                                                        new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                        {
                                                            // A key time of zero ticks applies the value at
                                                            // once, with no visible transition. The string
                                                            // "Visible" is converted to the Visibility enum
                                                            // value when the animation sets it.
                                                            KeyTime=global::System.TimeSpan.FromTicks(0),
                                                            Value=@"Visible",
                                                        },
                                                    },
                                                },
                                                delegate (global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c10)
                                                {
                                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c10, @"Visibility");
                                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c10, @"PART_Map");
                                                    // The target is set to the subject object rather
                                                    // than to the Grid, so the animation reaches
                                                    // whatever element _PART_MapSubject holds when the
                                                    // storyboard runs; the target name records the same
                                                    // element by its registered name.
                                                    global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c10, _PART_MapSubject);
                                                }
),
                                            },
                                        },
                                    },
                                    delegate (global::Windows.UI.Xaml.VisualState c11)
                                    {
                                        nameScope.RegisterName(@"Loaded",(object)c11);
                                        this.Loaded = c11;
                                    }
),
                                    StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1XamlApplyExtensions.StaticMapControl_2951506dc36eeb73e59c93160c2b1cb1_XamlApply(new global::Windows.UI.Xaml.VisualState()
                                    {
                                        // Error has no storyboard, so entering it leaves the map
                                        // collapsed and does not show the error message.
                                        Name="Error",
                                    },
                                    delegate (global::Windows.UI.Xaml.VisualState c12)
                                    {
                                        nameScope.RegisterName(@"Error",(object)c12);
                                        this.Error = c12;
                                    }
),
                                },
                            },
                            delegate (global::Windows.UI.Xaml.VisualStateGroup c13)
                            {
                                nameScope.RegisterName(@"StatesGroup",(object)c13);
                                this.StatesGroup = c13;
                            }
),
                        });
                        // CreationComplete on the root runs last, after all children, bindings,
                        // the background resource and the state groups are in place.
                        c.CreationComplete();
                        
                    }
);
                var dependencyObject = result as global::Windows.UI.Xaml.DependencyObject;
                if (dependencyObject != null)
                {
                    // Attaching the scope to the root is what lets name lookups such as
                    // GetTemplateChild or Storyboard target names find the registered elements.
                    global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
                }
                return result;
            }

            /// <summary>
            /// Each property below stores nothing itself: the getter casts the matching subject's
            /// ElementInstance and the setter writes it, so the field and the subject can't drift
            /// apart.
            /// </summary>
            private global::Windows.UI.Xaml.Controls.TextBlock PART_Loading
            {
                get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PART_LoadingSubject.ElementInstance; }
                set { _PART_LoadingSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.Controls.TextBlock PART_Error
            {
                get { return (global::Windows.UI.Xaml.Controls.TextBlock)_PART_ErrorSubject.ElementInstance; }
                set { _PART_ErrorSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.Controls.ContentPresenter PART_Image
            {
                get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ImageSubject.ElementInstance; }
                set { _PART_ImageSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.Controls.ContentPresenter PART_InnerMapContentControl
            {
                get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_InnerMapContentControlSubject.ElementInstance; }
                set { _PART_InnerMapContentControlSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.Controls.ContentPresenter PART_Pushpin
            {
                get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_PushpinSubject.ElementInstance; }
                set { _PART_PushpinSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.Controls.Grid PART_Map
            {
                get { return (global::Windows.UI.Xaml.Controls.Grid)_PART_MapSubject.ElementInstance; }
                set { _PART_MapSubject.ElementInstance = value; }
            }

            /// <summary>
            /// The four state properties and StatesGroup let code reach the states built in Build
            /// through the same subject mechanism as the elements.
            /// </summary>
            private global::Windows.UI.Xaml.VisualState None
            {
                get { return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
                set { _NoneSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.VisualState Loading
            {
                get { return (global::Windows.UI.Xaml.VisualState)_LoadingSubject.ElementInstance; }
                set { _LoadingSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.VisualState Loaded
            {
                get { return (global::Windows.UI.Xaml.VisualState)_LoadedSubject.ElementInstance; }
                set { _LoadedSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.VisualState Error
            {
                get { return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance; }
                set { _ErrorSubject.ElementInstance = value; }
            }

            private global::Windows.UI.Xaml.VisualStateGroup StatesGroup
            {
                get { return (global::Windows.UI.Xaml.VisualStateGroup)_StatesGroupSubject.ElementInstance; }
                set { _StatesGroupSubject.ElementInstance = value; }
            }

            /// <summary>
            /// Each subject is created with the instance, before Build runs, so the Loaded
            /// animation can hold a reference to _PART_MapSubject as a target. There is exactly one
            /// subject per registered name, eleven in all, and adding a named element means adding
            /// a property and a subject here as well.
            /// </summary>
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_LoadingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_InnerMapContentControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PushpinSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_MapSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _LoadedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
            private global::Windows.UI.Xaml.Data.ElementNameSubject _StatesGroupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        }
    }
