/*
 * Builds a transactions history page: a command bar, a row of two radio buttons that pick a
 * period, and, stacked in the same bottom row, a year-to-date section and a month browser whose
 * arrows and flip view page through months. Most values come from the DataContext through keyed
 * indexer paths and converters that GetConverter looks up first in the page's own resources and
 * then in global static resources. InitializeComponent fills the resources, builds the tree,
 * creates Bindings and hooks Loading. Loading reapplies the single x:Bind and then refreshes
 * resource bindings on the sixteen stored elements. The extension class lets each element's
 * naming, style and bindings run inline inside the nested object initializers.
 */
namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	/// <summary>
	/// Every binding except the Load x:Bind on MonthsSection uses an indexer path such as
	/// [SelectedPeriodIndex], so values are looked up by key on the DataContext rather than by
	/// property name.
	/// </summary>
	public sealed class TransactionsHistoryPage : global::Windows.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// The tree must exist before the page is used, because the Loading handler dereferences
		/// Bindings and the component fields.
		/// </summary>
		public TransactionsHistoryPage() => this.InitializeComponent();

		/// <summary>
		/// Used when the Java peer is rewrapped. It skips InitializeComponent, so no content or
		/// bindings are built on this path.
		/// </summary>
		public TransactionsHistoryPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// For example, "IsExpectedValueToTrue" is defined in the page Resources and is returned
		/// from the first branch. "ActiveCommandToCommand" is not defined on the page, so it falls
		/// through to the static resolver.
		/// </summary>
		private global::Windows.UI.Xaml.Data.IValueConverter GetConverter(string key)
		{
			// A page resource shadows an application-wide resource with the same key.
			if (Resources.TryGetValue(key, out var resource))
			{
				// The method returns here even when the cast yields null, so a non-converter page
				// resource under a key hides any global converter with that key.
				return resource as global::Windows.UI.Xaml.Data.IValueConverter;
			}
			// Returns null when the key does not resolve or the resource is not an
			// IValueConverter, so the binding then passes the raw value through unconverted.
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// Builds the whole visual tree. The page Resources are filled before Content so the
		/// converter keys exist when the bindings below are created. Both sections sit in row 3 and
		/// only one is visible at a time: SelectedPeriodIndex 0 shows the year-to-date section and
		/// 1 shows the month section. The arrow fallbacks of 0 and False hide and disable both
		/// arrows until MonthViewerInfo resolves.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

						this.IsParsing = true;
			this.Resources["IsExpectedValueToTrue"] = new global::Alritec.Views.Converters.IsExpectedValueToCustomValueConverter() { ValueIfTrue = "True", ValueIfFalse = "False" };
			this.Resources["IsExpectedValueToVisible"] = new global::Alritec.Views.Converters.IsExpectedValueToCustomValueConverter() { ValueIfTrue = "Visible", ValueIfFalse = "Collapsed" };
			this.Resources["FromSelectedMonthPrevButtonToOpacity"] = new global::Alritec.Views.Converters.FromMonthViewerToCustomValueConverter() { HiddenValue = "0", ShownValue = "1", ButtonDirection = "Previous" };
			this.Resources["FromSelectedMonthNextButtonToOpacity"] = new global::Alritec.Views.Converters.FromMonthViewerToCustomValueConverter() { HiddenValue = "0", ShownValue = "1", ButtonDirection = "Next" };
			this.Resources["FromSelectedMonthPrevButtonToIsHitTestVisible"] = new global::Alritec.Views.Converters.FromMonthViewerToCustomValueConverter() { HiddenValue = "False", ShownValue = "True", ButtonDirection = "Previous" };
			this.Resources["FromSelectedMonthNextButtonToIsHitTestVisible"] = new global::Alritec.Views.Converters.FromMonthViewerToCustomValueConverter() { HiddenValue = "False", ShownValue = "True", ButtonDirection = "Next" };
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = { 
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}, 
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}, 
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					}, 
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					}, 
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "TransactionsHistoryPage_CommandBar/Content" ),
					}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c10 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "TransactionsHistoryPage_CommandBar");
							c10.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Padding = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,16.0),
						Children = {
							new global::Windows.UI.Xaml.Controls.StackPanel(){
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Children = {
									new global::Windows.UI.Xaml.Controls.RadioButton(){
										IsParsing = true,
										Name = "YearToDateButton",
										GroupName = "Options",
										Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "TransactionsHistoryPage_YearToDateButton/Content" ),
									}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c11 =>
										{
											nameScope.RegisterName("YearToDateButton", c11);
											YearToDateButton = c11;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "TransactionsHistoryPage_YearToDateButton");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "TransactionHistoryPeriodRadioButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c11.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[SelectedPeriodIndex]",
													Converter = GetConverter("IsExpectedValueToTrue")
,												ConverterParameter = "0"
												}
											);
											c11.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[ShowYearToDate]",
													Converter = GetConverter("ActiveCommandToCommand")
												}
											);
											_component_0 = c11;
											c11.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.RadioButton(){
										IsParsing = true,
										Name = "MonthButton",
										GroupName = "Options",
										Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "TransactionsHistoryPage_MonthButton/Content" ),
										Margin = new global::Windows.UI.Xaml.Thickness(12.0,0.0,0.0,0.0),
									}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c12 =>
										{
											nameScope.RegisterName("MonthButton", c12);
											MonthButton = c12;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "TransactionsHistoryPage_MonthButton");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "TransactionHistoryPeriodRadioButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c12.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[SelectedPeriodIndex]",
													Converter = GetConverter("IsExpectedValueToTrue")
,												ConverterParameter = "1"
												}
											);
											c12.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[ShowMonths]",
													Converter = GetConverter("ActiveCommandToCommand")
												}
											);
											_component_1 = c12;
											c12.CreationComplete();
										})
								},
							}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c13 =>
								{
									c13.CreationComplete();
								})
						},
					}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c14 =>
						{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c14, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c14, 1);
							_component_2 = c14;
							c14.CreationComplete();
						})
,					new global::Alritec.Views.Content.YearToDateInformation(){
						IsParsing = true,
						Name = "YearToDateSection",
					}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c15 =>
						{
							nameScope.RegisterName("YearToDateSection", c15);
							YearToDateSection = c15;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c15, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c15.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "[SelectedPeriodIndex]",
									Converter = GetConverter("IsExpectedValueToVisible")
,									ConverterParameter = "0",
									FallbackValue = "Collapsed"
								}
							);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 3);
							_component_3 = c15;
							c15.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Name = "MonthsSection",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						RowDefinitions = { 
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
							}, 
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
							}, 
						},
						Children = {
							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Padding = new global::Windows.UI.Xaml.Thickness(8.0,18.0,8.0,12.0),
								ColumnDefinitions = { 
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
										Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
									}, 
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
										Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
									}, 
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
										Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
									}, 
								},
								Children = {
									new global::Fenmerix.View.Controls.ActiveButton(){
										IsParsing = true,
										Content = new global::Fenmerix.View.Controls.PathControl(){
											IsParsing = true,
										}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c21 =>
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c21, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ArrowPreviousPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												_component_4 = c21;
												c21.CreationComplete();
											}),
									}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c22 =>
										{
											c22.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ViewPreviousMonth]" } );
											c22.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[MonthViewerInfo]",
													Converter = GetConverter("FromSelectedMonthPrevButtonToOpacity")
,												FallbackValue = "0"
												}
											);
											c22.SetBinding(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[MonthViewerInfo]",
													Converter = GetConverter("FromSelectedMonthPrevButtonToIsHitTestVisible")
,												FallbackValue = "False"
												}
											);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "MonthViewerButton", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_5 = c22;
											c22.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.StackPanel(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										Children = {
											new global::Windows.UI.Xaml.Controls.TextBlock(){
												IsParsing = true,
												TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
											}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c23 =>
												{
													c23.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[SelectedMonthInformation].Date",
															Converter = GetConverter("DateTimeToUpperTextMonthYear")
														}
													);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo37", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													_component_6 = c23;
													c23.CreationComplete();
												})
,											new global::Windows.UI.Xaml.Controls.TextBlock(){
												IsParsing = true,
												Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "YearToDate_Summary_Message2/Text" ),
												Margin = new global::Windows.UI.Xaml.Thickness(0.0,2.0,0.0,0.0),
												TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
												Opacity = 0.59999999999999998,
											}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c24 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "YearToDate_Summary_Message2");
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo09", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													_component_7 = c24;
													c24.CreationComplete();
												})
,											new global::Windows.UI.Xaml.Controls.TextBlock(){
												IsParsing = true,
												TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
											}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c25 =>
												{
													c25.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[SelectedMonthInformation].TotalMonthSavings",
															Converter = GetConverter("DecimalToCurrency")
														}
													);
													c25.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[SelectedMonthInformation].TotalMonthSavings",
															Converter = GetConverter("IsZeroToHalfTransparent")
,														FallbackValue = "1"
														}
													);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo64", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													_component_8 = c25;
													c25.CreationComplete();
												})
										},
									}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c26 =>
										{
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c26, 1);
											c26.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.ActiveButton(){
										IsParsing = true,
										Content = new global::Fenmerix.View.Controls.PathControl(){
											IsParsing = true,
										}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c27 =>
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ArrowNextPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												_component_9 = c27;
												c27.CreationComplete();
											}),
									}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c28 =>
										{
											c28.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ViewNextMonth]" } );
											c28.SetBinding(global::Windows.UI.Xaml.UIElement.OpacityProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[MonthViewerInfo]",
													Converter = GetConverter("FromSelectedMonthNextButtonToOpacity")
,												FallbackValue = "0"
												}
											);
											c28.SetBinding(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[MonthViewerInfo]",
													Converter = GetConverter("FromSelectedMonthNextButtonToIsHitTestVisible")
,												FallbackValue = "False"
												}
											);
											global::Windows.UI.Xaml.Controls.Grid.SetColumn(c28, 2);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "MonthViewerButton", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_10 = c28;
											c28.CreationComplete();
										})
								},
							}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c29 =>
								{
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c29, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									_component_11 = c29;
									c29.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.AnimatedContentControl(){
								IsParsing = true,
								Content = new global::Windows.UI.Xaml.Controls.FlipView(){
									IsParsing = true,
								}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c30 =>
									{
										c30.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[MonthInformation]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c30, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c30.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectedMonthIndex]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay } );
										c30.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectedMonthInformation]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c30, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty , "MonthTransactionAndSavingsItemTemplate", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_12 = c30;
										c30.CreationComplete();
									}),
							}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c31 =>
								{
									c31.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsFirstMonthSelection]" } );
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c31, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "FadeInAnimation2", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									_component_13 = c31;
									c31.CreationComplete();
								})
						},
					}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c32 =>
						{
							nameScope.RegisterName("MonthsSection", c32);
							MonthsSection = c32;
							c32.SetBinding("Load",
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Converter = GetConverter("NullableBoolToBool"),
									Mode = BindingMode.OneWay
								}
								.Apply(___b => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider( ___b, this, ___ctx => (___ctx as global::Alritec.Views.Content.TransactionsHistoryPage)?.MonthButton.IsChecked, null, "MonthButton.IsChecked" ) )
							);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c32, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c32, 3);
							c32.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "[SelectedPeriodIndex]",
									Converter = GetConverter("IsExpectedValueToVisible")
,									ConverterParameter = "1",
									FallbackValue = "Collapsed"
								}
							);
							_component_14 = c32;
							c32.CreationComplete();
						})
				},
			}.TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply(c33 =>
				{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c33, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_15 = c33;
					c33.CreationComplete();
				});
			this
				.Apply(c34 =>
				{
				})
				.Apply(c35 =>
				{
					c35.CreationComplete();
				});

			InitializeXamlOwner();
			Bindings = new TransactionsHistoryPage_Bindings( this );
			Loading+=(a, b) => 
			{
				Bindings.Update();
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_15);
			};
		}
		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element. Every field
		/// is assigned inside InitializeComponent before Loading can fire.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RadioButton _component_0;
		private global::Windows.UI.Xaml.Controls.RadioButton _component_1;
		private global::Windows.UI.Xaml.Controls.Grid _component_2;
		/// <summary>
		/// The year-to-date section shares grid row 3 with _component_14. Which of the two is shown
		/// depends only on their Visibility bindings.
		/// </summary>
		private global::Alritec.Views.Content.YearToDateInformation _component_3;
		private global::Fenmerix.View.Controls.PathControl _component_4;
		private global::Fenmerix.View.Controls.ActiveButton _component_5;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_7;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_8;
		private global::Fenmerix.View.Controls.PathControl _component_9;
		private global::Fenmerix.View.Controls.ActiveButton _component_10;
		private global::Windows.UI.Xaml.Controls.Grid _component_11;
		/// <summary>
		/// The flip view whose SelectedIndex and SelectedItem are both bound two-way, so swiping
		/// writes SelectedMonthIndex and SelectedMonthInformation back to the DataContext.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.FlipView _component_12;
		private global::Fenmerix.View.Controls.AnimatedContentControl _component_13;
		/// <summary>
		/// MonthsSection. It is the only element passed to ApplyXBind in Bindings.Update.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_14;
		/// <summary>
		/// The root grid. Its Background comes from Color12Brush and is refreshed with the others
		/// on Loading.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_15;

		/// <summary>
		/// The named element is stored in an ElementNameSubject so bindings that refer to it by
		/// name pick up the instance once it is assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _YearToDateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// InitializeComponent fills this right after RegisterName, so a name lookup and this
		/// property yield the same instance.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RadioButton YearToDateButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.RadioButton)_YearToDateButtonSubject.ElementInstance;
			}
			set
			{
				_YearToDateButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MonthButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// MonthsSection's Load binding reads IsChecked through this property, so it must be set
		/// before Bindings.Update runs.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RadioButton MonthButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.RadioButton)_MonthButtonSubject.ElementInstance;
			}
			set
			{
				_MonthButtonSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _YearToDateSectionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the element registered as "YearToDateSection". Its Visibility is driven by
		/// SelectedPeriodIndex with ConverterParameter "0".
		/// </summary>
		private global::Alritec.Views.Content.YearToDateInformation YearToDateSection
		{
			get
			{
				return (global::Alritec.Views.Content.YearToDateInformation)_YearToDateSectionSubject.ElementInstance;
			}
			set
			{
				_YearToDateSectionSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MonthsSectionSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the element registered as "MonthsSection". Its Visibility uses ConverterParameter
		/// "1", so it is the counterpart to YearToDateSection in row 3.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid MonthsSection
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_MonthsSectionSubject.ElementInstance;
			}
			set
			{
				_MonthsSectionSubject.ElementInstance = value;
			}
		}


		/// <summary>
		/// Intentionally empty hook called after the tree is built and before Bindings is created.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}

		/// <summary>
		/// Lets the page drive its x:Bind bindings without depending on the concrete class.
		/// </summary>
		private interface ITransactionsHistoryPage_Bindings
		{
			/// <summary>
			/// Empty in the only implementation, and the page never calls it.
			/// </summary>
			void Initialize();
			/// <summary>
			/// The only member the page calls, from its Loading handler.
			/// </summary>
			void Update();
			/// <summary>
			/// Empty in the only implementation, and the page never calls it.
			/// </summary>
			void StopTracking();
		}

		/// <summary>
		/// Keeps a back reference to the page so that Update can reach the page's private element
		/// fields.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCodeAttribute]
		private class TransactionsHistoryPage_Bindings : ITransactionsHistoryPage_Bindings
		{
			/// <summary>
			/// Set once by the constructor and never changed.
			/// </summary>
			private TransactionsHistoryPage Owner { get; set; }
			public TransactionsHistoryPage_Bindings(TransactionsHistoryPage owner)
			{
				Owner = owner;
			}
			/// <summary>
			/// Nothing to set up or tear down, because the only x:Bind is reapplied from Update.
			/// </summary>
			void ITransactionsHistoryPage_Bindings.Initialize()
			{
			}
			/// <summary>
			/// Reapplies the x:Bind on MonthsSection, whose Load follows MonthButton.IsChecked
			/// through NullableBoolToBool. It runs on every Loading, before the resource bindings
			/// are refreshed.
			/// </summary>
			void ITransactionsHistoryPage_Bindings.Update()
			{
				// Only _component_14 is refreshed here. An x:Bind added to any other element would
				// also need its own ApplyXBind call in this method.
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_14);
			}
			/// <summary>
			/// Does nothing, so x:Bind tracking is not torn down on this path.
			/// </summary>
			void ITransactionsHistoryPage_Bindings.StopTracking()
			{
			}
		}
		/// <summary>
		/// Set in InitializeComponent after the tree is built. It stays null on the Java-peer
		/// constructor path.
		/// </summary>
		private ITransactionsHistoryPage_Bindings Bindings;
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;
	using System.Text;

	static partial class TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7XamlApplyExtensions
	{
		/// <summary>
		/// There is one delegate per element type, so overload resolution picks the handler
		/// matching the constrained T.
		/// </summary>
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.CommandBar instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.RadioButton instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler7(global::Alritec.Views.Content.YearToDateInformation instance);
		public delegate void XamlApplyHandler9(global::Fenmerix.View.Controls.PathControl instance);
		public delegate void XamlApplyHandler10(global::Fenmerix.View.Controls.ActiveButton instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.FlipView instance);
		/// <summary>
		/// Each delegate takes the exact element type, which keeps the lambda parameter strongly
		/// typed, for example c30 as FlipView for its SelectedIndex binding.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Fenmerix.View.Controls.AnimatedContentControl instance);

/// <summary>
/// Each overload runs the handler synchronously on the same instance and returns it. This lets
/// naming, bindings and styles be applied inside an object initializer while keeping the concrete
/// type.
/// </summary>
public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler3 handler)
			where T : global::Windows.UI.Xaml.Controls.CommandBar
		{
			// The handler finishes before the instance is returned, so the element is already
			// named, styled and bound before the collection initializer adds it to its parent.
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler4 handler)
			where T : global::Windows.UI.Xaml.Controls.RadioButton
		{
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler5 handler)
			where T : global::Windows.UI.Xaml.Controls.StackPanel
		{
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler6 handler)
			where T : global::Windows.UI.Xaml.Controls.Grid
		{
			// The Grid overload serves all four grids: the root, the period bar, MonthsSection and
			// the arrow header.
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler7 handler)
			where T : global::Alritec.Views.Content.YearToDateInformation
		{
			handler(instance);
			return instance;
		}

		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler9 handler)
			where T : global::Fenmerix.View.Controls.PathControl
		{
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler10 handler)
			where T : global::Fenmerix.View.Controls.ActiveButton
		{
			// Used for both arrow buttons. Their setup binds ActiveCommand, Opacity and
			// IsHitTestVisible before applying the MonthViewerButton style.
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler11 handler)
			where T : global::Windows.UI.Xaml.Controls.TextBlock
		{
			handler(instance);
			return instance;
		}

		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler12 handler)
			where T : global::Windows.UI.Xaml.Controls.FlipView
		{
			handler(instance);
			return instance;
		}
		public static T TransactionsHistoryPage_b238f52a3beb7457cf8f771bc9d4cdc7_XamlApply<T>(this T instance, XamlApplyHandler13 handler)
			where T : global::Fenmerix.View.Controls.AnimatedContentControl
		{
			// Used once, for the control that wraps the flip view and binds IsAnimating to
			// IsFirstMonthSelection.
			handler(instance);
			return instance;
		}

	}
}
