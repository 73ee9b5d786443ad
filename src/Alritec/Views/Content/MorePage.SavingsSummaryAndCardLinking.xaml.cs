/*
 * Builds the savings summary section of the more page and configures the card-linking elements of
 * the same page. Build lays out a grid of savings labels, bound savings amounts, divider borders
 * and a transaction-history button. It stores each configured element in a _component_ field so
 * that a Loading handler on the root can refresh their resource bindings, then attaches a fresh
 * name scope to the root before returning it. CardLinkingScope holds the page and a name scope
 * that its Apply methods share. Each Apply method configures one element and records it in one of
 * the page's _component_ fields; apart from the template selector, each also applies a style and
 * finishes with CreationComplete.
 */
namespace Alritec.Views.Content
{
    #pragma warning disable  0105
    using System.Collections.Immutable;
    using System;
    using System.Reactive;
    using Fenmerix.Media.Scan;
    using System.Reactive.Subjects;
    using System.Reactive.Disposables;
    using System.Reactive.Concurrency;
    using FenmerixApp.Modules.Views;
    using System.IO;
    using Uno;
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Navigation;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Text;
    using Windows.ApplicationModel.Resources;
    using Windows.UI.Popups;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media.Animation;
    using Uno.Extensions;
    using Uno.UI.Controls;
    using Uno.UI.Xaml;
    using Uno.Disposables;
    using Uno.Logging;
    using System.Collections.Concurrent;
    using System.Collections.Immutable;
    using System;
    using System.Reactive;
    using Fenmerix.Media.Scan;
    using System.Reactive.Concurrency;
    using System.Reactive.Subjects;
    using System.Reactive.Disposables;
    using FenmerixApp.Modules.Views;
    using System.IO;
    using Uno;
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Navigation;
    using Windows.UI.Xaml.Shapes;
    using Windows.UI.Text;
    using Windows.ApplicationModel.Resources;
    using Windows.UI.Popups;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media.Animation;
    using Uno.Extensions;
    using Uno.UI.Controls;
    using Uno.UI.Xaml;
    using Uno.Disposables;
    using Uno.Logging;
    using System.Collections.Concurrent;

    public sealed partial class MorePage : global::Windows.UI.Xaml.Controls.Page
    {
    private partial class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC9
    {
            /// <summary>
            /// Creates the whole section in a single nested expression, so children are configured
            /// before their parents. Each XamlApply call receives a new element and a callback, and
            /// the callback sets attached properties, styles and bindings on that element.
            /// </summary>
            public global::Android.Views.View Build()
            {
    				// Created empty up front and attached to the root only after the tree is
    				// complete; nothing in this method registers a name in it.
    				var nameScope = new global::Windows.UI.Xaml.NameScope();

                // The root grid has four Auto rows and three columns (Star, Auto, Star). The two
                // Star columns split the leftover width evenly on either side of the one-unit-wide
                // divider in column 1.
                var __rootInstance__ = global::Alritec.Views.Content.MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid() {
						// Each element is flagged IsParsing in its initializer, and its callback
						// ends with CreationComplete once style and bindings are in place; every
						// element in this tree follows that pairing.
						IsParsing = true,
													RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.RowDefinition() { Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					},
													ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
					,
					new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
					},
					Children =
					{
					MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						// The label text is read from the resource loader with the key
						// More_Savings_ThisMonth/Text. The padding uses StatusBarBottomMargin on
						// top, so the label and its value together get that spacing above and
						// below them.
						IsParsing = true,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_ThisMonth/Text"),
													Padding = new global::Windows.UI.Xaml.Thickness(24,StatusBarBottomMargin,24,0)
					},
					c0 =>
					{
						// Tags the element with the same uid whose /Text entry supplied the label
						// above, so both refer to one localization key.
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, @"More_Savings_ThisMonth");
						// The style is resolved by key at runtime. Because the final argument is
						// false, the style is applied once here rather than tracked for later
						// changes by this call.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo46", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	// Stored so that the Loading handler below can refresh this element's resource bindings; the
	// assignment must happen before the root loads.
	_component_0 = c0;
						c0.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						// Sits in row 1, column 0, under the this-month label, with
						// StatusBarBottomMargin as bottom padding to close the block.
						IsParsing = true,
													Padding = new global::Windows.UI.Xaml.Thickness(24,0,24,StatusBarBottomMargin)
					},
					c123 =>
					{
						// Shows Data.Savings.CurrentMonthTotalSavings from the data context,
						// formatted through DecimalToCurrency. If that resource does not resolve
						// to an IValueConverter, the converter is null and the raw value is
						// displayed.
						c123.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("Data.Savings.CurrentMonthTotalSavings"), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DecimalToCurrency", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.Data.IValueConverter : (global::Windows.UI.Xaml.Data.IValueConverter)null});
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c123, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c123, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo01", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_1 = c123;
						c123.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.Border() {
						// Thickness(0, StatusBarBottomMargin) sets left and right to 0 and top and
						// bottom to StatusBarBottomMargin. The one-unit-wide line therefore stops
						// short of the grid edges vertically.
						IsParsing = true,
													Margin = new global::Windows.UI.Xaml.Thickness(0,StatusBarBottomMargin),
													Width = 1
					},
					c124 =>
					{
						// Column 1 is the Auto column, so this one-unit border alone sets its
						// width and acts as the vertical divider between the two amounts.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c124, 1);
												// Spans rows 0 and 1, covering both the labels and
												// the amounts but not the horizontal rule or the
												// button below.
												global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c124, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c124, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color12Brush", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_2 = c124;
						c124.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						// Right padding is 0 here, unlike the this-month label's 24, because this
						// label sits at the right edge in column 2.
						IsParsing = true,
													Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_YearToDate/Text"),
													Padding = new global::Windows.UI.Xaml.Thickness(24,StatusBarBottomMargin,0,0)
					},
					c125 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c125, @"More_Savings_YearToDate");
						// Placed in column 2, the right-hand Star column, mirroring the this-month
						// label in column 0.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c125, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c125, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo46", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_3 = c125;
						c125.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						// Same Typo01 style and bottom spacing as the this-month amount, but
						// placed in row 1 of column 2.
						IsParsing = true,
													Padding = new global::Windows.UI.Xaml.Thickness(24,0,0,StatusBarBottomMargin)
					},
					c126 =>
					{
						// Bound to Data.Savings.AllTimeSavings.TotalAllTimeSavings, under the
						// year-to-date label. It uses the same DecimalToCurrency converter with
						// the same null fallback as the other amount.
						c126.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("Data.Savings.AllTimeSavings.TotalAllTimeSavings"), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DecimalToCurrency", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.Data.IValueConverter : (global::Windows.UI.Xaml.Data.IValueConverter)null});
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c126, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c126, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c126, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo01", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_4 = c126;
						c126.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.Border() {
						// A border one unit high with no width set, so it stretches across the
						// cells it spans as a horizontal rule.
						IsParsing = true,
													Height = 1
					},
					c127 =>
					{
						// Row 2 separates the savings figures from the transaction-history button
						// in row 3.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c127, 2);
						// Spans all three columns, so the rule runs under both amounts and under
						// the vertical divider.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c127, 3);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c127, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color12Brush", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_5 = c127;
						c127.CreationComplete();

					}),
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Fenmerix.View.Controls.ActiveButton() {
						// The transparent background and bottom-only corner radius of 10 let the
						// button fill the lower edge of the rounded card. Stretch content
						// alignment lets the inner panel span the full width.
						IsParsing = true,
													Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
													CornerRadius = new global::Windows.UI.Xaml.CornerRadius(0,0,10,10),
													HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.StackPanel() {
						// Repeats the button's bottom corner radius so the panel's own corners
						// match. The horizontal orientation places the chevron immediately after
						// the text.
						IsParsing = true,
														Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
														CornerRadius = new global::Windows.UI.Xaml.CornerRadius(0,0,10,10),
														Padding = new global::Windows.UI.Xaml.Thickness(24,StatusBarBottomMargin,0,14),
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
													Children =
					{
						MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Windows.UI.Xaml.Controls.TextBlock() {
						// Takes its text from the More_TransactionHistory/Text resource key and
						// its uid from the same key.
						IsParsing = true,
																			Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_TransactionHistory/Text")
					},
					c129 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c129, @"More_TransactionHistory");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo42", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_6 = c129;
						c129.CreationComplete();

					}),
					MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Fenmerix.View.Controls.PathControl() {
						// A fixed 10 by 10 icon, offset 6 units from the text and vertically
						// centred against it.
						IsParsing = true,
																			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
																			Margin = new global::Windows.UI.Xaml.Thickness(6,0,0,0),
																			Width = 10,
																			Height = 10
					},
					c128 =>
					{
						// The icon's appearance comes entirely from the ChevronPathControlStyle
						// resource; nothing else here gives it a shape.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"ChevronPathControlStyle", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_7 = c128;
						c128.CreationComplete();

					})
														}
					},
					c131 =>
					{
						// The inner panel is not stored in a _component_ field, so the Loading
						// handler does not refresh its resource bindings.
						c131.CreationComplete();

					})
					},
					c132 =>
					{
						// Row 3 with a column span of 3 gives the button the full width of the
						// card beneath the rule.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c132, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c132, 3);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c132, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"SavingsMoreMenuButton", false, global::Alritec.GlobalStaticResources.__ParseContext_);
						// The command comes from the ShowTransactionsHistoryPage indexer entry on
						// the data context's Parent, not on the data context itself.
						c132.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("Parent[ShowTransactionsHistoryPage]")});
	_component_8 = c132;
						c132.CreationComplete();

					})
					}
					},
					c133 =>
					{
						// The Color04Brush background is applied to the root grid and fills all
						// four rows behind the section.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c133, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color04Brush", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	_component_9 = c133;
						c133.CreationComplete();

					});

				// The cast is checked because the result is typed as a platform view. The Loading
				// hook is attached only when the root is a FrameworkElement.
				var rootElement = __rootInstance__ as global::Windows.UI.Xaml.FrameworkElement;
				if (rootElement != null)
				{
					// Refreshes resource bindings on all ten stored elements each time the root
					// raises Loading. The inner stack panel is not included.
					rootElement.Loading += (sender, args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					};
				}
				// The name scope is attached only when the root is a DependencyObject, after the
				// full tree has been built.
				var rootObject = __rootInstance__ as global::Windows.UI.Xaml.DependencyObject;
				if (rootObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				}
                // Returns the configured root grid itself, not a wrapper.
                return __rootInstance__;
            }
        }

	private sealed partial class CardLinkingScope
	{
		/// <summary>
		/// The page whose CardLinkedText, IxmeriaLinkButton and _component_ fields the Apply
		/// methods assign. It must be set before any of them run.
		/// </summary>
		public MorePage page;
		/// <summary>
		/// Receives the names CardLinkedText and IxmeriaLinkButton. It must be set before
		/// ApplyCardLinkedText or ApplyIxmeriaLinkButton is called.
		/// </summary>
		public Windows.UI.Xaml.NameScope nameScope;
		/// <summary>
		/// Filled lazily on the first CreateBannerTemplateSelector call and reused afterwards, so
		/// repeated calls share one delegate.
		/// </summary>
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler0 selectorHandler;
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler20 templateHandler;
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler20 secondTemplateHandler;
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler22 itemHandler;
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler22 secondItemHandler;
		public MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler23 contentHandler;

		/// <summary>
		/// Returns a new BannerTemplateSelector on every call, configured through
		/// ApplyBannerTemplateSelector. Only the handler delegate is reused between calls.
		/// </summary>
		internal object CreateBannerTemplateSelector()
		{
				return global::Alritec.Views.Content.MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
					new global::Alritec.Views.TemplateSelectors.BannerTemplateSelector(),
					selectorHandler ?? (selectorHandler = new MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler0(ApplyBannerTemplateSelector)));
		}

		/// <summary>
		/// Sets both templates from static resources. A key that is missing, or that does not hold
		/// a DataTemplate, leaves that template null. Unlike the other Apply methods, this one
		/// applies no style and does not call CreationComplete.
		/// </summary>
		internal void ApplyBannerTemplateSelector(Alritec.Views.TemplateSelectors.BannerTemplateSelector c0)
		{
			global::Alritec.Views.TemplateSelectors.BannerTemplateSelector c = c0;
			// Resolves IxmeriaLinkingItemTemplate at call time; the as cast turns a
			// non-DataTemplate value into null.
			c.IxmeriaLinkingItemTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"IxmeriaLinkingItemTemplate", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.DataTemplate : (global::Windows.UI.Xaml.DataTemplate)null;
						global::Alritec.Views.TemplateSelectors.BannerTemplateSelector c1 = c0;
						// Resolves IxmeriaAcquisitionItemTemplate the same way. The separate out
						// variable keeps the two lookups independent of each other.
						c1.IxmeriaAcquisitionItemTemplate = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"IxmeriaAcquisitionItemTemplate", out var __value2__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value2__ as global::Windows.UI.Xaml.DataTemplate : (global::Windows.UI.Xaml.DataTemplate)null;
						// Records the selector as the page's _component_0.
						page._component_0 = c0;
		}

		/// <summary>
		/// Only styles the path control with MorePageDecorationControlStyle and records it; it
		/// takes no bindings.
		/// </summary>
		internal void ApplyDecorationPath(Fenmerix.View.Controls.PathControl c3)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"MorePageDecorationControlStyle", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	page._component_1 = c3;
						c3.CreationComplete();
		}

		/// <summary>
		/// Styles the path control with IxmeriaCardLinkedControlStyle and stores it as the page's
		/// _component_2.
		/// </summary>
		internal void ApplyCardLinkedPath(Fenmerix.View.Controls.PathControl c4)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"IxmeriaCardLinkedControlStyle", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	page._component_2 = c4;
						c4.CreationComplete();
		}

		internal void ApplyCardLinkedText(Windows.UI.Xaml.Controls.TextBlock c5)
		{
			// Registering the name in the shared scope lets CardLinkedText be looked up by name,
			// in addition to the direct page field set next.
			nameScope.RegisterName(@"CardLinkedText", c5);
	page.CardLinkedText = c5;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo53", false, global::Alritec.GlobalStaticResources.__ParseContext_);
						// The text comes from the IsIXMERIACardLinked indexer entry, converted into
						// display text by IxmeriaLinkedToCustomString.
						c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("[IsIXMERIACardLinked]"), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"IxmeriaLinkedToCustomString", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.Data.IValueConverter : (global::Windows.UI.Xaml.Data.IValueConverter)null});
	// Stored after its binding is set, so the stored element is fully configured.
	page._component_3 = c5;
						c5.CreationComplete();
		}

		internal void ApplyIxmeriaLinkButton(Fenmerix.View.Controls.ActiveButton c7)
		{
			// The button is registered as IxmeriaLinkButton and exposed on the page before its style
			// and bindings are applied.
			nameScope.RegisterName(@"IxmeriaLinkButton", c7);
	page.IxmeriaLinkButton = c7;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"ActiveButtonNoBorderStyle", false, global::Alritec.GlobalStaticResources.__ParseContext_);
			// The command is read from the ShowIXMERIAPartnershipPage indexer entry of the current
			// data context.
			c7.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("[ShowIXMERIAPartnershipPage]")});
						// Enabled only while the [Profile] entry converts to true through
						// NullToFalse. If the binding cannot produce a value, it falls back to
						// "False".
						c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("[Profile]"), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToFalse", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.Data.IValueConverter : (global::Windows.UI.Xaml.Data.IValueConverter)null, FallbackValue = "False"});
	// Recorded as _component_4 only after both bindings and the style are in place.
	page._component_4 = c7;
						c7.CreationComplete();
		}

		/// <summary>
		/// Shows the profile's first name converted by StringToUpperCaseString.
		/// </summary>
		internal void ApplyFirstNameText(Windows.UI.Xaml.Controls.TextBlock c9)
		{
			// The path goes through the [Profile] indexer entry and then FirstName, so the text
			// updates when either the profile entry or its FirstName changes.
			c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath) ("[Profile].FirstName"), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"StringToUpperCaseString", out var __value__, global::Alritec.GlobalStaticResources.__ParseContext_) ? __value__ as global::Windows.UI.Xaml.Data.IValueConverter : (global::Windows.UI.Xaml.Data.IValueConverter)null});
						// The binding is set before the style here, the reverse of the order used
						// in ApplyCardLinkedText.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo01", false, global::Alritec.GlobalStaticResources.__ParseContext_);
	page._component_5 = c9;
						c9.CreationComplete();
		}
	}
	}
	#pragma warning restore  0105
}
