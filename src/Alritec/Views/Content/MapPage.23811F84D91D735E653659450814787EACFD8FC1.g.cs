using Windows.UI.Xaml;
using Microsoft.Extensions.Logging;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;
using Uno.Disposables;

#pragma warning disable CS0436
#pragma warning disable 108
#pragma warning disable 109

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : global::Windows.UI.Xaml.Controls.Page
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGenerator", "3.0.0.0")]
        private partial class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC10
        {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGenerator", "3.0.0.0")]
            private partial class _MapPage_eb085e50bc8f41f34592be228b4ffae2__MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC10AlritecViewsContentMapPageSC12
            {
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGenerator", "3.0.0.0")]
        private sealed partial class ApplyingScope
        {
            public MapPage owner;

            public global::Windows.UI.Xaml.NameScope nameScope;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler0 applyHandler0;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler1;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler2;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler3;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler4;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler5;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler6;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler7;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler8;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler9;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler10;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler11;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler12;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler13;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler14;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler15;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler16;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler17;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler18;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler19;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler20;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler21;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler22;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler23;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler24;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler25;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler26;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler27;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler28;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler29;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler30;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler31;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler32;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler33;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler34;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler35;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler36;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler37;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler38;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler39;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler40;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler41;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler42;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler43;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler44;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler45;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler46;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler47;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler48;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler49;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler50;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler51;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler52;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler53;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler54;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler55;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler56;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler57;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler58;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler59;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler60;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler61;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler62;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler63;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler64;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler65;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler66;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler67;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler68;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler69;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler70;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler71;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler72;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler73;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler74;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler75;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler76;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler77;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler78;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler23 applyHandler79;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler80;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler81;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler82;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler83;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler84;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler85;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler86;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler87;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler88;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler89;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler90;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler91;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler92;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler93;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler94;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler95;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler96;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler97;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler98;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler18 applyHandler99;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler100;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler19 applyHandler101;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler102;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler103;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler22 applyHandler104;

            public MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler23 applyHandler105;

            internal object BuildNullableConverter()
            {
                return MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.MapPage_eb085e50bc8f41f34592be228b4ffae2_XamlApply(new global::Fenmerix.View.Converters.FromNullableToCustomValueConverter(), applyHandler0 ?? (applyHandler0 = new MapPage_eb085e50bc8f41f34592be228b4ffae2XamlApplyExtensions.XamlApplyHandler0(ApplyNullableConverter)));
            }

            internal void ApplyNullableConverter(global::Fenmerix.View.Converters.FromNullableToCustomValueConverter converter)
            {
                var target = converter;
                if (global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SearchResultsHeaderItemTemplate", out object template, GlobalStaticResources.__ParseContext_))
                {
                    target.ValueIfNotNull = template;
                }
                else
                {
                    target.ValueIfNotNull = null;
                }
                owner._component_0 = (global::Fenmerix.View.Converters.FromNullableToCustomValueConverter)(converter);
            }

            internal void ApplyBackgroundWaitControl(global::Alritec.Views.AppFramework.WaitControl waitControl)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(waitControl), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundWaitingControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                ((global::Uno.UI.Controls.BindableView)waitControl).SetBinding(
                  global::Alritec.Views.Behaviors.WaitControlBehavior.IsForceUnloadedProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[IsForceUnloaded]" }
                );
                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)(waitControl), 2);
                owner._component_1 = (global::Alritec.Views.AppFramework.WaitControl)(waitControl);
                waitControl.CreationComplete();
            }

            internal void ApplyGrayBackground(global::Windows.UI.Xaml.Shapes.Rectangle grayBackground)
            {
                nameScope.RegisterName("GrayBackground", grayBackground);
                owner.GrayBackground = (global::Windows.UI.Xaml.Shapes.Rectangle)grayBackground;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(grayBackground), global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)(grayBackground), 2);
                owner._component_2 = (global::Windows.UI.Xaml.Shapes.Rectangle)(grayBackground);
                grayBackground.CreationComplete();
            }

            internal void ApplySearchBox(global::Alritec.Views.Controls.TextBoxWithIcon searchBox)
            {
                nameScope.RegisterName("SearchBox", searchBox);
                owner.SearchBox = (global::Alritec.Views.Controls.TextBoxWithIcon)searchBox;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(searchBox, "MapPage_SearchBox");
                ((global::Uno.UI.Controls.BindableView)searchBox).SetBinding(
                  global::Windows.UI.Xaml.Controls.TextBox.TextProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[PlacesSearchTerm]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(searchBox), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SearchCustomTextBoxStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                searchBox.IconPathStyle = !global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SearchPathControlStyle", out object iconStyle, GlobalStaticResources.__ParseContext_) ? default : (global::Windows.UI.Xaml.Style)(iconStyle as global::Windows.UI.Xaml.Style);
                global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutoFocus((global::Windows.UI.Xaml.Controls.Control)(searchBox), value: false);
                global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutofocusingOnce((global::Windows.UI.Xaml.DependencyObject)(searchBox), value: false);
                ((global::Uno.UI.Controls.BindableView)searchBox).SetBinding(
                  global::Alritec.Views.Behaviors.GotFocusCommandBehaviour.CommandProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[ActivateSearch]" }
                );
                owner._component_3 = (global::Alritec.Views.Controls.TextBoxWithIcon)(searchBox);
                searchBox.CreationComplete();
            }

            internal void ApplyMapIcon(global::Fenmerix.View.Controls.PathControl mapIcon)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(mapIcon), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MapPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_4 = (global::Fenmerix.View.Controls.PathControl)(mapIcon);
                mapIcon.CreationComplete();
            }

            internal void ApplyMapButton(global::Fenmerix.View.Controls.ActiveButton mapButton)
            {
                nameScope.RegisterName("MapButton", mapButton);
                owner.MapButton = (global::Fenmerix.View.Controls.ActiveButton)mapButton;
                ((global::Uno.UI.Controls.BindableView)mapButton).SetBinding(
                  global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[ActivateMap]" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(mapButton), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ActiveButtonMapIconSquareStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_5 = (global::Fenmerix.View.Controls.ActiveButton)(mapButton);
                mapButton.CreationComplete();
            }

            internal void ApplyListIcon(global::Fenmerix.View.Controls.PathControl listIcon)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(listIcon), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ListPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_6 = (global::Fenmerix.View.Controls.PathControl)(listIcon);
                listIcon.CreationComplete();
            }

            internal void ApplyListButton(global::Fenmerix.View.Controls.ActiveButton listButton)
            {
                nameScope.RegisterName("ListButton", listButton);
                owner.ListButton = (global::Fenmerix.View.Controls.ActiveButton)listButton;
                ((global::Uno.UI.Controls.BindableView)listButton).SetBinding(
                  global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[ActivateList]" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(listButton), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ActiveButtonMapIconSquareStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_7 = (global::Fenmerix.View.Controls.ActiveButton)(listButton);
                listButton.CreationComplete();
            }

            internal void ApplyCloseIcon(global::Fenmerix.View.Controls.PathControl closeIcon)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(closeIcon), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClosePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_8 = (global::Fenmerix.View.Controls.PathControl)(closeIcon);
                closeIcon.CreationComplete();
            }

            internal void ApplyCloseButton(global::Fenmerix.View.Controls.ActiveButton closeButton)
            {
                nameScope.RegisterName("CloseButton", closeButton);
                owner.CloseButton = (global::Fenmerix.View.Controls.ActiveButton)closeButton;
                ((global::Uno.UI.Controls.BindableView)closeButton).SetBinding(
                  global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[ActivateMapOrList]" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(closeButton), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ActiveButtonMapIconSquareStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_9 = (global::Fenmerix.View.Controls.ActiveButton)(closeButton);
                closeButton.CreationComplete();
            }

            internal void ApplyElevatedView(global::Uno.UI.Toolkit.ElevatedView elevatedView)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(elevatedView), global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)(elevatedView), 1);
                owner._component_10 = (global::Uno.UI.Toolkit.ElevatedView)(elevatedView);
                elevatedView.CreationComplete();
            }

            internal void ApplyStoresList(global::Alritec.Views.AppFramework.WaitControl storesList)
            {
                nameScope.RegisterName("StoresList", storesList);
                owner.StoresList = (global::Alritec.Views.AppFramework.WaitControl)storesList;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(storesList), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundWaitingControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)(storesList), 2);
                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)(storesList), 2);
                owner._component_11 = (global::Alritec.Views.AppFramework.WaitControl)(storesList);
                storesList.CreationComplete();
            }

            internal void ApplySearchResults(global::Alritec.Views.AppFramework.WaitControl searchResults)
            {
                nameScope.RegisterName("SearchResults", searchResults);
                owner.SearchResults = (global::Alritec.Views.AppFramework.WaitControl)searchResults;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(searchResults), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BackgroundWaitingControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)(searchResults), 1);
                global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)(searchResults), 2);
                global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)(searchResults), 2);
                owner._component_12 = (global::Alritec.Views.AppFramework.WaitControl)(searchResults);
                searchResults.CreationComplete();
            }

            internal void ApplyFilterIcon(global::Fenmerix.View.Controls.PathControl filterIcon)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(filterIcon), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FilterPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_13 = (global::Fenmerix.View.Controls.PathControl)(filterIcon);
                filterIcon.CreationComplete();
            }

            internal void ApplyFiltersCountText(global::Windows.UI.Xaml.Controls.TextBlock filtersCountText)
            {
                var target = filtersCountText;
                global::Windows.UI.Xaml.DependencyProperty property = global::Windows.UI.Xaml.Controls.TextBlock.TextProperty;
                global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding() { Path = "[SelectedFiltersCount]" };
                binding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LimitNumberToOneDigit", out object converterResource, GlobalStaticResources.__ParseContext_) ? (global::Windows.UI.Xaml.Data.IValueConverter)(converterResource as global::Windows.UI.Xaml.Data.IValueConverter) : default(global::Windows.UI.Xaml.Data.IValueConverter);
                ((global::Uno.UI.Controls.BindableView)target).SetBinding(
                  property
                  , binding
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(filtersCountText), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo48", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_14 = (global::Windows.UI.Xaml.Controls.TextBlock)(filtersCountText);
                filtersCountText.CreationComplete();
            }

            internal void ApplyFiltersCountBadge(global::Windows.UI.Xaml.Controls.Grid filtersCountBadge)
            {
                var target = filtersCountBadge;
                global::Windows.UI.Xaml.DependencyProperty property = global::Windows.UI.Xaml.UIElement.VisibilityProperty;
                global::Windows.UI.Xaml.Data.Binding binding = new global::Windows.UI.Xaml.Data.Binding() { Path = "[SelectedFiltersCount]" };
                binding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CollapsedAtZero", out object converterResource, GlobalStaticResources.__ParseContext_) ? (global::Windows.UI.Xaml.Data.IValueConverter)(converterResource as global::Windows.UI.Xaml.Data.IValueConverter) : default(global::Windows.UI.Xaml.Data.IValueConverter);
                binding.FallbackValue = "Collapsed";
                ((global::Uno.UI.Controls.BindableView)target).SetBinding(
                  property
                  , binding
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(filtersCountBadge), global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_15 = (global::Windows.UI.Xaml.Controls.Grid)(filtersCountBadge);
                filtersCountBadge.CreationComplete();
            }

            internal void ApplyFiltersButton(global::Fenmerix.View.Controls.ActiveButton filtersButton)
            {
                nameScope.RegisterName("FiltersButton", filtersButton);
                owner.FiltersButton = (global::Fenmerix.View.Controls.ActiveButton)filtersButton;
                ((global::Uno.UI.Controls.BindableView)filtersButton).SetBinding(
                  global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty
                  , new global::Windows.UI.Xaml.Data.Binding() { Path = "[NavigateToFilters]" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(filtersButton), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ActiveButtonMapIconSquareElevatedViewStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_16 = (global::Fenmerix.View.Controls.ActiveButton)(filtersButton);
                filtersButton.CreationComplete();
            }

            internal void ApplyCurrentLocationIcon(global::Fenmerix.View.Controls.PathControl currentLocationIcon)
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(currentLocationIcon), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CurrentLocationPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
                owner._component_17 = (global::Fenmerix.View.Controls.PathControl)(currentLocationIcon);
                currentLocationIcon.CreationComplete();
            }
        }
    }
}
