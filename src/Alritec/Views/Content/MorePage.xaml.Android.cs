/*
 * Builds the Android view trees behind MorePage and exposes its named elements through typed
 * properties. Each property reads and writes the ElementInstance of a matching subject field, so
 * the element itself lives in that subject. Two builder classes each have a Build method: one
 * assembles the savings card, with month and year-to-date totals, dividers and a
 * transaction-history button; the other assembles a fixed-height loading placeholder. Each Build
 * creates every element with IsParsing set, finishes it in a callback that applies styles and
 * bindings, stores it in a field and calls CreationComplete, then hooks Loading to refresh
 * resource bindings and attaches a fresh NameScope to the root.
 */
namespace Alritec.Views.Content {
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.IO;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Threading.Tasks;
	using global::System.Windows.Input;
	using global::Uno.UI.Xaml;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Input;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Navigation;
	using global::Windows.UI.Xaml.Shapes;
	using System;
	using Windows.ApplicationModel.Resources;
	using Windows.Foundation;
	using Windows.Foundation.Collections;
	using Windows.Storage;
	using Fenmerix.Reactive;
	using Fenmerix.Feeds;
	partial class MorePage 
	{
		private global::Windows.UI.Xaml.Controls.TextBlock CardLinkedText
		{
			// The explicit cast throws InvalidCastException if the subject holds an element of
			// another type; a null ElementInstance comes back as null. Every element property
			// below follows this same read and write pattern.
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_CardLinkedTextSubject.ElementInstance;
			set => _CardLinkedTextSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed as the library's ActiveButton; the getter casts ElementInstance the same way.
		/// </summary>
		private global::Fenmerix.View.Controls.ActiveButton IxmeriaLinkButton
		{
			get => (global::Fenmerix.View.Controls.ActiveButton)_IxmeriaLinkButtonSubject.ElementInstance;
			set => _IxmeriaLinkButtonSubject.ElementInstance = value;
		}
		/// <summary>
		/// The getter casts to TextBlock, so whatever is stored in the subject must be a TextBlock.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock CardNumberText
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_CardNumberTextSubject.ElementInstance;
			set => _CardNumberTextSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed as a plain Button, not the ActiveButton used for the transaction-history row.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button CopyToClipboardButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_CopyToClipboardButtonSubject.ElementInstance;
			set => _CopyToClipboardButtonSubject.ElementInstance = value;
		}
		/// <summary>
		/// The element is typed as a StackPanel, whatever its name suggests, so any element stored
		/// in its subject must be a StackPanel.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.StackPanel MoreCardGrid
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_MoreCardGridSubject.ElementInstance;
			set => _MoreCardGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// Typed as the app's AnimatedBanner control and cast from the subject's ElementInstance.
		/// </summary>
		private global::Alritec.Views.Controls.AnimatedBanner ClipboardConfirmationBanner
		{
			get => (global::Alritec.Views.Controls.AnimatedBanner)_ClipboardConfirmationBannerSubject.ElementInstance;
			set => _ClipboardConfirmationBannerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds a DoubleAnimation; the getter casts it the same way as the visual elements.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation CloseTranslateAnimation
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_CloseTranslateAnimationSubject.ElementInstance;
			set => _CloseTranslateAnimationSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds a VisualState taken from its subject; the Closed state below follows the same
		/// pattern.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Open
		{
			get => (global::Windows.UI.Xaml.VisualState)_OpenSubject.ElementInstance;
			set => _OpenSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Closed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the VisualStateGroup; the Open and Closed states are stored in separate subjects
		/// of their own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The body is empty, so calling this method has no effect.
		/// </summary>
		private void InitializeXamlOwner ()
		{
		}
		/// <summary>
		/// Builds the savings card; its ten fields keep references to the styled elements so the
		/// Loading handler can refresh their resource bindings later.
		/// </summary>
		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC0
		{
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Windows.UI.Xaml.Controls.Border _component_2;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
			private global::Windows.UI.Xaml.Controls.Border _component_5;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
			private global::Fenmerix.View.Controls.PathControl _component_7;
			private global::Fenmerix.View.Controls.ActiveButton _component_8;
			private global::Windows.UI.Xaml.Controls.Grid _component_9;


			/// <summary>
			/// The grid has four Auto rows and three columns sized Star, Auto and Star. The two
			/// star columns share the leftover width equally, and the Auto middle column is as wide
			/// as the 1-pixel divider. Row 0 holds the labels, row 1 the bound totals, row 2 a
			/// full-width divider and row 3 the history button.
			/// </summary>
			public global::Android.Views.View Build() 
			{
				// The scope is attached to the root at the end of Build; this method registers no
				// names in it.
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

				var __Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set before the other initializers on each element, and each
					// completion callback ends with CreationComplete once styles and bindings are
					// applied.
					IsParsing = true,RowDefinitions =
						{new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.RowDefinition(){Height=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},}
,
					ColumnDefinitions =
						{new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)},new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)},new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width=new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Star)},}
,
					Children =
					{MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock()
													{
						IsParsing = true
						,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_ThisMonth/Text")
													,
						Padding = new global::Windows.UI.Xaml.Thickness(24.0, StatusBarBottomMargin, 24.0, (double) 0.0)
											},						c68 => { Uno.UI.Helpers.MarkupHelper.SetXUid(c68, "More_Savings_ThisMonth"); 
						
				// isThemeResourceExtension is false, so Typo46 is applied as a static resource,
				// after Text has already been set.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
				
						_component_0 = c68;
						c68.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock()
													{
						IsParsing = true
						,
						Padding = new global::Windows.UI.Xaml.Thickness(24.0, (double) 0.0, 24.0, StatusBarBottomMargin)
											},						c69 => {c69.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
							new global::Windows.UI.Xaml.Data.Binding(){ 
								// The path is resolved against the DataContext. The converter is
								// looked up by the key DecimalToCurrency; if that lookup fails or
								// returns something that is not an IValueConverter, Converter is
								// null and the value is shown unconverted.
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Data.Savings.CurrentMonthTotalSavings"), Converter=(global::Windows.UI.Xaml.Data.IValueConverter)(
(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DecimalToCurrency",out var __res0, GlobalStaticResources.__ParseContext_)? __res0 as global::Windows.UI.Xaml.Data.IValueConverter : null)??null)}
						);
						// Only the row is set, so the element stays in the default column 0, under
						// the month label.
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c69, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_1 = c69;
						c69.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.Border()
													{
						// The two-value Thickness gives 0 left and right and StatusBarBottomMargin
						// top and bottom, so the vertical divider stops short of the card's top
						// and bottom edges.
						IsParsing = true
						,
						Margin = new global::Windows.UI.Xaml.Thickness((double) 0.0, StatusBarBottomMargin)
						,
						Width = (double) 1.0
											},						c70 => {global::Windows.UI.Xaml.Controls.Grid.SetColumn(c70, 1);
						// Column 1 with RowSpan 2 makes the divider run beside both the label row
						// and the value row.
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c70, 2);
						// This brush is also applied to the horizontal divider in row 2, so both
						// dividers share one colour.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color12Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_2 = c70;
						c70.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock()
													{
						IsParsing = true
						,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_Savings_YearToDate/Text")
													,
						Padding = new global::Windows.UI.Xaml.Thickness(24.0, StatusBarBottomMargin, (double) 0.0, (double) 0.0)
											},						c71 => { Uno.UI.Helpers.MarkupHelper.SetXUid(c71, "More_Savings_YearToDate"); 	global::Windows.UI.Xaml.Controls.Grid.SetColumn(c71, 2);
						
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c71, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
				
						_component_3 = c71;
						c71.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock()
													{
						IsParsing = true
						,
						Padding = new global::Windows.UI.Xaml.Thickness(24.0, (double) 0.0, (double) 0.0, StatusBarBottomMargin)
											},						c72 => {c72.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
							new global::Windows.UI.Xaml.Data.Binding(){ 
								// Uses the same converter lookup as the month total, with the same
								// null fallback when the key cannot be resolved.
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Data.Savings.AllTimeSavings.TotalAllTimeSavings"), Converter=(global::Windows.UI.Xaml.Data.IValueConverter)(
(Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DecimalToCurrency",out var __res1, GlobalStaticResources.__ParseContext_)? __res1 as global::Windows.UI.Xaml.Data.IValueConverter : null)??null)}
						);
						// Column 2, row 1 places this value under the right-hand label.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c72, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c72, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c72, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo01", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_4 = c72;
						c72.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.Border()
													{
						// Only Height is set, so the line stretches across all three columns given
						// by SetColumnSpan below.
						IsParsing = true
						,
						Height = (double) 1.0
											},						c73 => {global::Windows.UI.Xaml.Controls.Grid.SetRow(c73, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c73, 3);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color12Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_5 = c73;
						c73.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Fenmerix.View.Controls.ActiveButton()
					{
						// The button background is transparent; its CornerRadius arguments are
						// top-left, top-right, bottom-right and bottom-left, so only the two
						// bottom corners are rounded, by 10.
						IsParsing = true
						,
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
						,
						CornerRadius = new global::Windows.UI.Xaml.CornerRadius((double) 0.0, (double) 0.0, 10.0, 10.0)
						,
						HorizontalContentAlignment = HorizontalAlignment.Stretch
						,
						
						Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.StackPanel()
					{
						// Holds the label and then the chevron, side by side. It repeats the
						// button's bottom corner radius and has 24 left padding,
						// StatusBarBottomMargin top padding and 14 bottom padding.
						IsParsing = true
						,
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal
						,
						CornerRadius = new global::Windows.UI.Xaml.CornerRadius((double) 0.0, (double) 0.0, (double) 10.0, (double) 10.0)
						,
						Padding = new global::Windows.UI.Xaml.Thickness((double) 24.0, StatusBarBottomMargin, (double) 0.0, (double) 14.0)
						,
						HorizontalAlignment = HorizontalAlignment.Stretch
						,
						Children =
						{MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.TextBlock()
													{
						IsParsing = true
						,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("More_TransactionHistory/Text")
											},						c74 => { Uno.UI.Helpers.MarkupHelper.SetXUid(c74, "More_TransactionHistory"); 
						// Typo42 is applied after the XUid and text are set.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo42", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_6 = c74;
						c74.CreationComplete();
					}
),MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Fenmerix.View.Controls.PathControl()
													{
						// The chevron is a 10 by 10 PathControl, centred vertically and placed 6
						// to the right of the label.
						IsParsing = true
						,
						VerticalAlignment = VerticalAlignment.Center
						,
						Margin = new global::Windows.UI.Xaml.Thickness((double) 6.0, (double) 0.0, (double) 0.0, (double) 0.0)
						,
						Width = (double) 10.0
						,
						Height = (double) 10.0
											},						c75 => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ChevronPathControlStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_7 = c75;
						c75.CreationComplete();
					}
)
					}
											},						c76 => { 						c76.CreationComplete();
					})
					},						c77 => {global::Windows.UI.Xaml.Controls.Grid.SetRow(c77, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c77, 3);
						// The SavingsMoreMenuButton style is applied before the command binding is
						// set.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SavingsMoreMenuButton", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						c77.SetBinding(
							global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, 
							new global::Windows.UI.Xaml.Data.Binding(){ 
								// An indexer path: ShowTransactionsHistoryPage is used as the key
								// into the Parent property of the DataContext, and the result
								// becomes the button's ActiveCommand.
								Path = (global::Windows.UI.Xaml.PropertyPath)(@"Parent[ShowTransactionsHistoryPage]")}
						);
						
						_component_8 = c77;
						c77.CreationComplete();
					}
),
					}
				},						c78 => { 
						// Color04Brush is also applied to the loading placeholder's root, so both
						// views share one background.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_9 = c78;
						c78.CreationComplete();
					}
);
					
				// The handler lists every stored component, from _component_0 to _component_9, in
				// field order; it captures this builder, which then stays reachable for as long as
				// the root's Loading event holds it.
				if(__Content is global::Windows.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += (dependencyObject, args)=>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
					};
				}
				if (__Content is global::Windows.UI.Xaml.DependencyObject __depObjectContent)
				{
					// Attaching the scope to the root gives this tree a name scope of its own.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__depObjectContent, __nameScope);
				}
return __Content;
			}
		}
		/// <summary>
		/// Builds the loading placeholder: a fixed-height grid with a centred progress ring, kept
		/// in two fields for the same Loading refresh.
		/// </summary>
		private class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC1
		{
			private global::Windows.UI.Xaml.Controls.ProgressRing _component_0;
			private global::Windows.UI.Xaml.Controls.Grid _component_1;


			public global::Android.Views.View Build() 
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

				var __Content = MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.Grid()
				{
					// The fixed height of 126 keeps the placeholder the same height whatever its
					// content.
					IsParsing = true
					,
					Height = (double) 126.0
					,
					Children =
					{MorePage_eb75a3d0bbc80f96a69234fc4a0468ceXamlApplyExtensions.MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_XamlApply( new global::Windows.UI.Xaml.Controls.ProgressRing()
													{
						// IsActive is set to true so the ring spins as soon as it is shown.
						IsParsing = true
						,
						IsActive = true
						,
						Width = (double) 20.0
						,
						Height = (double) 20.0
						,
						HorizontalAlignment = HorizontalAlignment.Center
						,
						VerticalAlignment = VerticalAlignment.Center
											},						c79 => {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c79, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_0 = c79;
						c79.CreationComplete();
					}
)
					}
				},						c80 => { 
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.__ParseContext_);
						_component_1 = c80;
						c80.CreationComplete();
					}
);
					
				// Refreshes both stored elements, the ring and the grid, when the root starts
				// loading.
				if(__Content is global::Windows.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += (dependencyObject, args)=>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					};
				}
				if (__Content is global::Windows.UI.Xaml.DependencyObject __depObjectContent)
				{
					// Each Build attaches a new NameScope, so names are not shared between the two
					// built trees.
					global::Windows.UI.Xaml.NameScope.SetNameScope(__depObjectContent, __nameScope);
				}
return __Content;
			}
		}
		private partial class _MorePage_eb75a3d0bbc80f96a69234fc4a0468ce_AlritecViewsContentMorePageSC2
		{
			/// <summary>
			/// The ten field slots have the same types, in the same order, as the savings-card
			/// builder; this class declares only these fields.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
			private global::Windows.UI.Xaml.Controls.Border _component_2;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
			private global::Windows.UI.Xaml.Controls.Border _component_5;
			private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
			private global::Fenmerix.View.Controls.PathControl _component_7;
			private global::Fenmerix.View.Controls.ActiveButton _component_8;
			private global::Windows.UI.Xaml.Controls.Grid _component_9;
		}
	}
}
