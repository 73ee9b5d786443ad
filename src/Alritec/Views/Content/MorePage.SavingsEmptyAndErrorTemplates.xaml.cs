/*
 * Builds two Android view trees for the More page in code. The first is a savings grid with two
 * labelled values, dividers and a bottom button. The second is an error panel with a title, a
 * description and a retry button. Each Build method creates its root with nested elements and
 * passes every element through the XamlApply helper together with a handler. The handler sets grid
 * placement, x:Uid, styles and bindings, keeps the element in a _component_ field and calls
 * CreationComplete. Build then hooks the root's Loading event to refresh the resource bindings of
 * those fields, attaches a NameScope and returns the root.
 */
#pragma warning disable 1591,612,618
#pragma warning disable 114,109
using System;
		using System.Runtime.CompilerServices;
		using Uno;
		using Uno.Xaml;
		using Windows.UI.Xaml.Controls;
		using Windows.UI.Xaml;
		using Windows.UI.Xaml.Markup;
		using Uno.UI.Xaml;
		using Uno.UI.DataBinding;
		using Uno.Extensions;
		using Uno.Logging;
namespace Alritec.Views.Content
{
	public sealed partial class MorePage : global::Windows.UI.Xaml.Controls.Page
	{
		partial class @_MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC2
		{
			/// <summary>
			/// Returns a Grid of four Auto rows and three columns; all its texts come from
			/// ResourceLoader keys or are the literal "-", so the values start as placeholders.
			/// </summary>
			public global::Android.Views.View Build ()
			{
				// Nothing registers names in this scope while building; it is only attached to the
				// root at the end.
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				// XamlApply runs the handler on the new element and yields that element, so the
				// result can sit directly in a Children list or be assigned as the root.
				var rootToBeReturned =
							   @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid(){
				// Columns are Star, Auto, Star: the Auto column holds only the 1-wide divider, so
				// the outer columns split the rest equally; at width 361 each gets 180. IsParsing
				// marks the element as being built, and CreationComplete at the end of the handler
				// ends that phase.
				IsParsing = true,
								RowDefinitions = 
				{
				new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
				,new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
				,new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
				,new Windows.UI.Xaml.Controls.RowDefinition() { Height = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
				},
								
				ColumnDefinitions = 
				{
				new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) }
				,new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) }
				,new Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) }
				},
				Children = 
				{
				@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// With no SetRow or SetColumn this label sits at row 0, column 0. Top padding
				// StatusBarBottomMargin mirrors the bottom padding of the "-" below it.
				IsParsing = true,
								Text =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_ThisMonth/Text"),
								Padding =
				new Windows.UI.Xaml.Thickness(24, StatusBarBottomMargin, 24, 0),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "More_Savings_ThisMonth");
								// The style is looked up by key through the shared parse context
								// rather than set directly, so its value depends on the resources
								// loaded at that point.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 // The element is kept so the Loading handler can refresh its resource
					 // bindings later.
					 _component_0 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Placeholder value under the first label, at row 1, column 0.
				IsParsing = true,
								Text =
				"-",
								Padding =
				new Windows.UI.Xaml.Thickness(24, 0, 24, StatusBarBottomMargin),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { 
										// Attached properties are set on the Android View cast,
										// the type Grid.SetRow accepts here.
										global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c,
										1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_1 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border(){
				// Vertical divider. Thickness(0, StatusBarBottomMargin) sets left and right to 0
				// and top and bottom to StatusBarBottomMargin, so the line stops short of the
				// grid's upper and lower edges.
				IsParsing = true,
							Margin =
				new Windows.UI.Xaml.Thickness(0, StatusBarBottomMargin),
				Width =
				1,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler14(c => { 
										global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c,
										1);
										// RowSpan 2 lets the divider cover both the label row and
										// the value row (rows 0 and 1) in the middle column.
										global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)c,
										2);
								// The divider's colour comes from Color12Brush, applied to
								// Background because a Border draws its fill that way.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_2 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Second label in column 2, padded only on the left (24), unlike the first pair,
				// which is padded 24 on both sides.
				IsParsing = true,
								Text =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_YearToDate/Text"),
								Padding =
				new Windows.UI.Xaml.Thickness(24.0, StatusBarBottomMargin, 0.0, 0.0),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "More_Savings_YearToDate");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c,
										2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_3 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Placeholder value at row 1, column 2, with bottom padding StatusBarBottomMargin
				// to match the first column's value.
				IsParsing = true,
								Text =
				"-",
								Padding =
				new Windows.UI.Xaml.Thickness(24.0, 0.0, 0.0, StatusBarBottomMargin),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { 
										global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c,
										2);
										global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c,
										1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_4 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border(){
				// Horizontal rule 1 high; the handler puts it in row 2 across all three columns,
				// separating the values from the button row.
				IsParsing = true,
							Height =
				1,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler14(c => { 
										global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c,
										2);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c,
										3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color12Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_5 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Fenmerix.View.Controls.ActiveButton(){
				// The button is created with IsEnabled false and a transparent background. Its
				// bottom corners are rounded by 10 to match the StackPanel inside it, and Stretch
				// content alignment lets that panel fill the button's width.
				IsParsing = true,
							Background =
				(Windows.UI.Xaml.Media.Brush)Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				CornerRadius =
				new Windows.UI.Xaml.CornerRadius(0, 0, 10, 10),
							HorizontalContentAlignment =
				Windows.UI.Xaml.HorizontalAlignment.Stretch,
							IsEnabled =
				false,
				Content =
				@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel(){
				// Horizontal panel with the text followed by the chevron. Top padding
				// StatusBarBottomMargin and a fixed bottom of 14 set the row's height.
				IsParsing = true,
								Orientation =
				Windows.UI.Xaml.Controls.Orientation.Horizontal,
				CornerRadius =
				new Windows.UI.Xaml.CornerRadius(0, 0, 10, 10),
				Padding =
				new Windows.UI.Xaml.Thickness(24.0, StatusBarBottomMargin, 0.0, 14.0),
				HorizontalAlignment =
				Windows.UI.Xaml.HorizontalAlignment.Stretch,
				Children = 
				{
				@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Text from the More_TransactionHistory resource, styled Typo42.
				IsParsing = true,
								Text =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_TransactionHistory/Text"),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "More_TransactionHistory");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_6 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Fenmerix.View.Controls.PathControl(){
				// Chevron icon fixed at 10 by 10, 6 to the right of the text and vertically
				// centred within the panel.
				IsParsing = true,
								VerticalAlignment =
				Windows.UI.Xaml.VerticalAlignment.Center,
								Margin =
				new Windows.UI.Xaml.Thickness(6, 0, 0, 0),
								Width =
				10,
								Height =
				10,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler2(c => { 
								// The icon's shape comes only from ChevronPathControlStyle; no
								// geometry is set on it directly.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_7 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				}
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler4(c => {
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler5(c => { 
										// Row 3 with ColumnSpan 3 makes the button span the full
										// width under the horizontal rule.
										global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c,
										3);
										global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c,
										3);
								// After the style, ActiveCommand is bound to the indexer path
								// Parent[ShowTransactionsHistoryPage]. It has no Source, so it
								// resolves against the button's DataContext.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SavingsMoreMenuButton", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Parent[ShowTransactionsHistoryPage]" }); _component_8 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)}
				,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler6(c => { 
								// The grid itself gets Color04Brush as background and is stored as
								// _component_9 like its children.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_9 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				);
				
			// The Loading hook is attached only when the root is a FrameworkElement; otherwise
			// resource bindings are not refreshed here.
			if (rootToBeReturned is global::Windows.UI.Xaml.FrameworkElement rootFrameworkElement)
			{
				rootFrameworkElement.Loading += (_, __) =>
				{
				// Each stored element's resource bindings are re-evaluated when the root starts
				// loading. The ten calls cover _component_0 to _component_9, in building order.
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

			// Attaching the scope to the root makes it the scope for this tree; a root that is not
			// a DependencyObject gets none.
			if (rootToBeReturned is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			// The root Grid is returned with its Loading handler and name scope already attached.
			return rootToBeReturned;
			}

		}
		/// <summary>
		/// Builds the error panel: a vertical StackPanel with a title, a description and a retry
		/// button, on the same Color04Brush background as the savings grid.
		/// </summary>
		class @_MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC3
		{
			/// <summary>
			/// The four fields hold the elements whose resource bindings are refreshed on Loading;
			/// they are assigned only inside the handlers during Build.
			/// </summary>
			Windows.UI.Xaml.Controls.TextBlock _component_0;
			Windows.UI.Xaml.Controls.TextBlock _component_1;
			Fenmerix.View.Controls.ActiveButton _component_2;
			Windows.UI.Xaml.Controls.StackPanel _component_3;
			/// <summary>
			/// Same sequence as the other Build: construct, store components, hook Loading, attach
			/// the name scope, return the root.
			/// </summary>
			public global::Android.Views.View Build ()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var rootToBeReturned =
							   @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel(){
				// Fixed height 126 with children stacked vertically; content taller than that is
				// not given more room.
				IsParsing = true,
				Height =
				126,
								
				Children = 
				{
				@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Title centred horizontally with medium weight and Thickness(0, 4), which gives 4
				// above and 4 below.
				IsParsing = true,
								Text =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Savings_AVP_Error_Title/Text"),
				FontWeight =
				Windows.UI.Text.FontWeights.Medium,
				HorizontalAlignment =
				Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment =
				Windows.UI.Xaml.VerticalAlignment.Top,
				Margin =
				new Windows.UI.Xaml.Thickness(0, 4),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "Savings_AVP_Error_Title");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
								// FontFamily01Medium is applied as a separate value on the
								// element, in addition to the Typo46 style applied just before.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "FontFamily01Medium", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_0 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Windows.UI.Xaml.Controls.TextBlock(){
				// Description text centred within its own width; a bottom margin of 12 separates
				// it from the button.
				IsParsing = true,
								Text =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Savings_AVP_Error_Description/Text"),
				TextAlignment =
				Windows.UI.Xaml.TextAlignment.Center,
				HorizontalAlignment =
				Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment =
				Windows.UI.Xaml.VerticalAlignment.Top,
				Margin =
				new Windows.UI.Xaml.Thickness(0, 0, 0, 12),
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler3(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "Savings_AVP_Error_Description");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo08", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_1 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)
				,@MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply(
				new global::Fenmerix.View.Controls.ActiveButton(){
				// Retry button 200 wide and 35 high. Because Width is fixed, the Stretch alignment
				// cannot widen it beyond 200.
				IsParsing = true,
								Content =
				Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Savings_TryAgain_Button/Content"),
				Height =
				35,
				Width =
				200,
				HorizontalAlignment =
				Windows.UI.Xaml.HorizontalAlignment.Stretch,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler5(c => { Uno.UI.Helpers.MarkupHelper.SetXUid((object)c, "Savings_TryAgain_Button");
					// Binds to Presenter.DataSource.Fetch relative to the DataContext, with a
					// converter looked up by key before the binding is set.
					var binding = new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Presenter.DataSource.Fetch" };
					// If CommandProxyToActiveCommandConverter cannot be resolved, or is not an
					// IValueConverter, the converter stays null and the bound value passes through
					// unconverted.
					binding.Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandProxyToActiveCommandConverter", out var converter, GlobalStaticResources.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null;
					((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, binding); 
								// The ButtonPrimary style is applied after the binding is set, and
								// the element is stored as _component_2.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonPrimary", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_2 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				)}
				,
				}
				, new @MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.XamlApplyHandler4(c => { 
								// The panel's background comes from Color04Brush, and the panel is
								// stored as _component_3 for the Loading refresh.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource (c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					 _component_3 = c; 
					(c as global::Windows.UI.Xaml.FrameworkElement).CreationComplete();}
				)
				);
				
			// The Loading hook covers the four fields _component_0 to _component_3.
			if (rootToBeReturned is global::Windows.UI.Xaml.FrameworkElement rootFrameworkElement)
			{
				rootFrameworkElement.Loading += (_, __) =>
				{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}

			// As in the other Build, the scope is attached only if the root is a DependencyObject.
			if (rootToBeReturned is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}

			// The StackPanel is returned as the template root.
			return rootToBeReturned;
			}

		}
		partial class @_MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC4
		{
			/// <summary>
			/// The only member this class declares is an Ellipse field; nothing here assigns or
			/// reads it.
			/// </summary>
			Windows.UI.Xaml.Shapes.Ellipse _component_0;
		}
	}
}
