/*
 * Gives the map page typed access to its named elements, and defines nested classes that each
 * build one bordered row as an Android view. Each page property reads or writes the
 * ElementInstance of a matching subject field, casting it to the element's type. The two Build
 * methods create a NameScope, nest Grid, StackPanel and TextBlock elements, apply styles and
 * brushes from resource keys, and bind text to data paths. The elements that got resources are
 * kept in fields, so a Loading handler can refresh their resource bindings before the root is
 * returned.
 */
using Alritec.Views.Controls;
using Fenmerix.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;

#pragma warning disable 1591 // ReSharper disable InconsistentNaming
namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
        /// <summary>
        /// The rectangle is stored in the subject and read back through a cast, so a subject
        /// holding another element type makes the getter throw InvalidCastException, while an empty
        /// subject reads as null.
        /// </summary>
        private Rectangle GrayBackground
        {
            get
            {
                return (Rectangle)_GrayBackgroundSubject.ElementInstance;
            }
            set
            {
                _GrayBackgroundSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Same pattern as GrayBackground, cast to TextBoxWithIcon; every property below repeats it
        /// with its own subject field and type.
        /// </summary>
        private TextBoxWithIcon SearchBox
        {
            get
            {
                return (TextBoxWithIcon)_SearchBoxSubject.ElementInstance;
            }
            set
            {
                _SearchBoxSubject.ElementInstance = value;
            }
        }
        private ActiveButton MapButton
        {
            get
            {
                return (ActiveButton)_MapButtonSubject.ElementInstance;
            }
            set
            {
                _MapButtonSubject.ElementInstance = value;
            }
        }
        private ActiveButton ListButton
        {
            get
            {
                return (ActiveButton)_ListButtonSubject.ElementInstance;
            }
            set
            {
                _ListButtonSubject.ElementInstance = value;
            }
        }
        private ActiveButton CloseButton
        {
            get
            {
                return (ActiveButton)_CloseButtonSubject.ElementInstance;
            }
            set
            {
                _CloseButtonSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The fully qualified name selects the WaitControl in Alritec.Views.AppFramework rather
        /// than any other type with that name.
        /// </summary>
        private Alritec.Views.AppFramework.WaitControl StoresList
        {
            get
            {
                return (Alritec.Views.AppFramework.WaitControl)_StoresListSubject.ElementInstance;
            }
            set
            {
                _StoresListSubject.ElementInstance = value;
            }
        }
        private Alritec.Views.AppFramework.WaitControl SearchResults
        {
            get
            {
                return (Alritec.Views.AppFramework.WaitControl)_SearchResultsSubject.ElementInstance;
            }
            set
            {
                _SearchResultsSubject.ElementInstance = value;
            }
        }
        private ActiveButton FiltersButton
        {
            get
            {
                return (ActiveButton)_FiltersButtonSubject.ElementInstance;
            }
            set
            {
                _FiltersButtonSubject.ElementInstance = value;
            }
        }
        private ActiveButton CurrentLocationButton
        {
            get
            {
                return (ActiveButton)_CurrentLocationButtonSubject.ElementInstance;
            }
            set
            {
                _CurrentLocationButtonSubject.ElementInstance = value;
            }
        }
        private StackPanel BottomButtonsPanel
        {
            get
            {
                return (StackPanel)_BottomButtonsPanelSubject.ElementInstance;
            }
            set
            {
                _BottomButtonsPanelSubject.ElementInstance = value;
            }
        }
        private TextBlock DistanceTextBlock
        {
            get
            {
                return (TextBlock)_DistanceTextBlockSubject.ElementInstance;
            }
            set
            {
                _DistanceTextBlockSubject.ElementInstance = value;
            }
        }
        private ActiveButton StoreSummaryBanner
        {
            get
            {
                return (ActiveButton)_StoreSummaryBannerSubject.ElementInstance;
            }
            set
            {
                _StoreSummaryBannerSubject.ElementInstance = value;
            }
        }
        private Grid NoResultsOrErrorBanner
        {
            get
            {
                return (Grid)_NoResultsOrErrorBannerSubject.ElementInstance;
            }
            set
            {
                _NoResultsOrErrorBannerSubject.ElementInstance = value;
            }
        }
        private Alritec.Views.Controls.Menu MenuControl
        {
            get
            {
                return (Alritec.Views.Controls.Menu)_MenuControlSubject.ElementInstance;
            }
            set
            {
                _MenuControlSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Map, List and Search are declared just before LocationStates, and None, NoResultsOrError
        /// and StoreSummary just before BannerStates; each is reached by its own subject like the
        /// element properties.
        /// </summary>
        private VisualState Map
        {
            get
            {
                return (VisualState)_MapSubject.ElementInstance;
            }
            set
            {
                _MapSubject.ElementInstance = value;
            }
        }
        private VisualState List
        {
            get
            {
                return (VisualState)_ListSubject.ElementInstance;
            }
            set
            {
                _ListSubject.ElementInstance = value;
            }
        }
        private VisualState Search
        {
            get
            {
                return (VisualState)_SearchSubject.ElementInstance;
            }
            set
            {
                _SearchSubject.ElementInstance = value;
            }
        }
        private VisualStateGroup LocationStates
        {
            get
            {
                return (VisualStateGroup)_LocationStatesSubject.ElementInstance;
            }
            set
            {
                _LocationStatesSubject.ElementInstance = value;
            }
        }
        private VisualState None
        {
            get
            {
                return (VisualState)_NoneSubject.ElementInstance;
            }
            set
            {
                _NoneSubject.ElementInstance = value;
            }
        }
        private VisualState NoResultsOrError
        {
            get
            {
                return (VisualState)_NoResultsOrErrorSubject.ElementInstance;
            }
            set
            {
                _NoResultsOrErrorSubject.ElementInstance = value;
            }
        }
        private VisualState StoreSummary
        {
            get
            {
                return (VisualState)_StoreSummarySubject.ElementInstance;
            }
            set
            {
                _StoreSummarySubject.ElementInstance = value;
            }
        }
        private VisualStateGroup BannerStates
        {
            get
            {
                return (VisualStateGroup)_BannerStatesSubject.ElementInstance;
            }
            set
            {
                _BannerStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The body is empty, so a call does no work.
        /// </summary>
        private void InitializeXamlOwner()
        {
        }

        /// <summary>
        /// Builds one store row: a star-width column holds two address lines and an auto-width
        /// column holds the distance. For a store at AddressLine1 "A", City "B", StateProvince "C",
        /// PostalCode "D" and a DistanceFromCurrentLocation of 3.2, the runs render "A," over "B, C
        /// D" and, to the right, "3.2 km".
        /// </summary>
        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC0
        {
            /// <summary>
            /// The two address TextBlocks are kept here so the Loading handler can refresh their
            /// resource bindings after the Typo12 style was applied.
            /// </summary>
            Windows.UI.Xaml.Controls.TextBlock _component_0;
            Windows.UI.Xaml.Controls.TextBlock _component_1;
            /// <summary>
            /// Each instance of this class has its own subject, so every built row tracks its own
            /// DistanceTextBlock apart from the page's property of the same name.
            /// </summary>
            ElementNameSubject _DistanceTextBlockSubject = new ElementNameSubject();
            /// <summary>
            /// Set from the callback of the named distance TextBlock while Build runs, so it reads
            /// null before the first Build.
            /// </summary>
            Windows.UI.Xaml.Controls.TextBlock DistanceTextBlock
            {
                get
                {
                    return (Windows.UI.Xaml.Controls.TextBlock)_DistanceTextBlockSubject.ElementInstance;
                }
                set
                {
                    _DistanceTextBlockSubject.ElementInstance = value;
                }
            }
            /// <summary>
            /// Kept for the Loading handler, which refreshes resource bindings on the distance
            /// TextBlock after its style was applied.
            /// </summary>
            Windows.UI.Xaml.Controls.TextBlock _component_2;
            /// <summary>
            /// Keeps the outer bordered Grid, whose background and border brush come from resource
            /// keys.
            /// </summary>
            Windows.UI.Xaml.Controls.Grid _component_3;
            /// <summary>
            /// Each call creates a new element tree, fills the fields with that tree's elements,
            /// and returns the root grid. Every element starts with IsParsing set, and the lambda
            /// passed beside it applies styles, bindings and grid placement before calling
            /// CreationComplete. Fields are overwritten on each call, so after a second Build they
            /// refer to the newest row.
            /// </summary>
            public global::Android.Views.View Build()
            {
                // A fresh scope per call lets every row register the name DistanceTextBlock once
                // in its own scope, so rows never share a scope.
                Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
                // The outer grid's border thickness is 1 only at the bottom, so consecutive rows
                // show a single divider line between them.
                var rootGrid = global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(
                new Windows.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true,
                    BorderThickness = new Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
                    Children = {
                        global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.Grid()
                        {
                            IsParsing = true,
                            Margin = new Windows.UI.Xaml.Thickness(0d, 16d),
                            ColumnDefinitions = { new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) }, new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) } },
                            Children = {
                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.StackPanel()
                                {
                                    IsParsing = true,
                                    VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Center,
                                    Children = {
                                        global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
                                        {
                                            IsParsing = true,
                                            Margin = new Windows.UI.Xaml.Thickness(0d, 0d, 16d, 0d),
                                            Inlines = {
                                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Documents.Run(), s9 => { s9.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Store.Address.AddressLine1" }); }),
                                                new Windows.UI.Xaml.Documents.Run() { Text = "," }
                                            }
                                        }
                                        , s1 => { global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s1, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_); _component_0 = s1; s1.CreationComplete(); }
                                        ),
                                        global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
                                        {
                                            IsParsing = true,
                                            Margin = new Windows.UI.Xaml.Thickness(0d, 0d, 16d, 0d),
                                            Inlines = {
                                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Documents.Run(), s4a => { s4a.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Store.Address.City" }); }),
                                                new Windows.UI.Xaml.Documents.Run() { Text = "," },
                                                new Windows.UI.Xaml.Documents.Run() { Text = " " },
                                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Documents.Run(), s7 => { s7.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Store.Address.StateProvince" }); }),
                                                new Windows.UI.Xaml.Documents.Run() { Text = " " },
                                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Documents.Run(), s11 => { s11.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Store.Address.PostalCode" }); })
                                            }
                                        }
                                        , s3 => { global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s3, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_); _component_1 = s3; s3.CreationComplete(); }
                                        )
                                    }
                                }
                                , s18 => { s18.CreationComplete(); }
                                ),
                                global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
                                {
                                    IsParsing = true,
                                    Name = @"DistanceTextBlock",
                                    HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Center,
                                    VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
                                    Margin = new Windows.UI.Xaml.Thickness(0d, 0d, 16d, 0d),
                                    Inlines = {
                                        global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Documents.Run(), s12 => { s12.SetBinding(Windows.UI.Xaml.Documents.Run.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "DistanceFromCurrentLocation" }); }),
                                        new Windows.UI.Xaml.Documents.Run() { Text = " " },
                                        new Windows.UI.Xaml.Documents.Run() { Text = "km" }
                                    }
                                }
                                , s4 =>
                                {
                                    // Registering in this Build's scope is what lets a name lookup
                                    // from inside the row find the distance TextBlock once the
                                    // scope is attached to the root.
                                    nameScope.RegisterName("DistanceTextBlock", s4);
                                    // Stores the element through this class's own subject, not the
                                    // page's.
                                    DistanceTextBlock = s4;
                                    // The style is resolved under the key given here when the
                                    // callback runs, and is refreshed again when the row loads.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s4, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                                    // Visibility binds to the same path as the distance text,
                                    // through the converter found under the given key; if no
                                    // resource is found under that key, the binding gets a null
                                    // converter.
                                    s4.SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding() { Path = "DistanceFromCurrentLocation", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var result, context: GlobalStaticResources.__ParseContext_) ? result as global::Windows.UI.Xaml.Data.IValueConverter : null as global::Windows.UI.Xaml.Data.IValueConverter });
                                    // Column 1 is the Auto column, so the distance takes the width
                                    // of its text and the address stack in the star column gets
                                    // the rest.
                                    Windows.UI.Xaml.Controls.Grid.SetColumn(s4, 1);
                                    _component_2 = s4;
                                    // Called last, after name, style, binding and column are set.
                                    s4.CreationComplete();
                                }
                                )
                            }
                        }
                        , s17 => { s17.CreationComplete(); }
                        )
                    }
                }
                , s15 =>
                {
                    // Background and border brush come from the resource keys; with the thickness
                    // set above, the border shows only along the bottom edge.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s15, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s15, Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                    _component_3 = s15;
                    // The root grid finishes only after all of its nested children have been built
                    // and completed inside its initializer.
                    s15.CreationComplete();
                }
                );
                (rootGrid as Windows.UI.Xaml.FrameworkElement).Loading += (_Sender, __e) =>
                {
                    // Only the four elements that received ApplyResource calls are refreshed; the
                    // inner grid and the stack panel had no resources applied and are not stored.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                };
                // Attached after the tree is complete, so every name registered during Build
                // belongs to this root.
                Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
                // The Grid is returned as an Android view, so the caller can place it directly in
                // the native view hierarchy.
                return rootGrid;
            }
        }
        /// <summary>
        /// Builds a simpler bordered row holding one TextBlock bound to Description, with a margin
        /// of 16 left and right and 20 top and bottom.
        /// </summary>
        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC1
        {
            /// <summary>
            /// Kept so the Loading handler can refresh the resource bindings of the styled
            /// description text.
            /// </summary>
            Windows.UI.Xaml.Controls.TextBlock _component_0;
            Windows.UI.Xaml.Controls.Grid _component_1;
            /// <summary>
            /// Follows the same order as the first Build: scope, tree, Loading handler, attach
            /// scope, return; no element is named, so nothing is registered in the scope.
            /// </summary>
            public global::Android.Views.View Build()
            {
                // Empty for the whole Build, yet still attached to the root like the first row's
                // scope.
                Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
                var rootGrid = global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(
                new Windows.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true,
                    BorderThickness = new Windows.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
                    Children = {
                        global::Alritec.Views.Content.MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new Windows.UI.Xaml.Controls.TextBlock()
                        {
                            IsParsing = true,
                            Margin = new Windows.UI.Xaml.Thickness(16d, 20d),
                        }
                        , s1 =>
                        {
                            // The text follows the Description path of whatever data context the
                            // row receives.
                            s1.SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding() { Path = "Description" });
                            // The style comes from the same key as the address lines of the first
                            // row.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s1, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo12", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                            _component_0 = s1;
                            s1.CreationComplete();
                        }
                        )
                    }
                }
                , s5 =>
                {
                    // Same background and bottom border brushes as the first row, so both kinds of
                    // rows share one look.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s5, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(s5, Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                    _component_1 = s5;
                    // Assigned before CreationComplete so the field is set when the Loading
                    // handler later reads it.
                    s5.CreationComplete();
                }
                );
                (rootGrid as Windows.UI.Xaml.FrameworkElement).Loading += (_Sender, __e) =>
                {
                    // Both stored elements had resources applied, so both are refreshed before the
                    // row is shown.
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                };
                // Attaches the empty scope so the row follows the same name lookup rules as the
                // first template.
                Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
                return rootGrid;
            }
        }
        private partial class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC2
        {
            /// <summary>
            /// Because the class is partial, this field belongs to the single class that all of its
            /// declarations form together.
            /// </summary>
            global::Fenmerix.View.Controls.ActiveButton _component_0;
        }
    }
}
#pragma warning restore 1591
