/*
 * Builds a page in code that shows one transaction's details: points, type, date, number, store,
 * discount amounts, total savings and claimed merchandise. Every binding path starts with the
 * "[Transaction]" indexer on the data context. Labels are loaded by key from the resource loader,
 * and styles and brushes are looked up through the resource resolver. Several sections bind their
 * Visibility through converters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Uno;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

namespace Alritec.Views.Content
{
	public sealed class TransactionHistoryDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		/// <summary>
		/// These fields hold references so that the Loading handler can refresh each element's
		/// resource bindings. _component_30 is the root grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_5;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_7;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_8;
		private global::Fenmerix.View.Controls.PathControl _component_9;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_10;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_11;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_12;
		private global::Windows.UI.Xaml.Controls.Grid _component_13;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_14;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_15;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_16;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_17;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_18;
		private global::Windows.UI.Xaml.Controls.Grid _component_19;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_20;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_21;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_22;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_23;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_24;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_25;
		private global::Fenmerix.View.Controls.PathControl _component_26;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_27;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_28;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_29;
		private global::Windows.UI.Xaml.Controls.Grid _component_30;
		public TransactionHistoryDetailsPage()
		{
			// Builds the whole visual tree. Without this call, the page has no content.
			this.InitializeComponent();
		}

		/// <summary>
		/// Activation constructor used by the Android runtime. It builds no visual tree.
		/// </summary>
		public TransactionHistoryDetailsPage(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Each element is created with IsParsing set and gets CreationComplete only after its
		/// properties, bindings and children are set. The root grid puts the command bar in its
		/// Auto row 0 and the scroll viewer in its Star row 1.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			var innerGridOfPage = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			innerGridOfPage.RowDefinitions.Add(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
				}
			);
			innerGridOfPage.RowDefinitions.Add(
				new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
				}
			);
			innerGridOfPage.Children.Add(
				new global::Windows.UI.Xaml.Controls.CommandBar() { IsParsing = true, Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_CommandBar/Content") }.Apply(__ccb =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_CommandBar");
					__ccb.CreationComplete();
				})
			);
			innerGridOfPage.Children.Add(
				new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch }.Apply(__sv =>
				{
					__sv.Content = new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(16, 24) }.Apply(__sp =>
					{
						__sp.Children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center }.Apply(__ccb =>
							{
								_component_0 = __ccb;
								__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].PointsEarned" });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo19", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
								__ccb.CreationComplete();
							})
						);
						__sp.Children.Add(
							new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center }.Apply(__ccb =>
							{
								_component_1 = __ccb;
								__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TransactionType", Converter = ResolveConverter("FromTransactionTypeToUpperText") });
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo43", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
								__ccb.CreationComplete();
							})
						);
						__sp.Children.Add(
							new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 24) }.Apply(__g =>
							{
								__g.RowDefinitions.Add(
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								);
								__g.RowDefinitions.Add(
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								);
								__g.RowDefinitions.Add(
									new global::Windows.UI.Xaml.Controls.RowDefinition()
									{
										Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
									}
								);
								__g.ColumnDefinitions.Add(
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									}
								);
								__g.ColumnDefinitions.Add(
									new global::Windows.UI.Xaml.Controls.ColumnDefinition()
									{
										Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
									}
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Date/Text") }.Apply(__ccb =>
									{
										_component_2 = __ccb;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_Date");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
									{
										_component_3 = __ccb;
										__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TransactionDate", Converter = ResolveConverter("DateToShortUpperString") });
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo62", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Transaction/Text"), Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0) }.Apply(__ccb =>
									{
										_component_4 = __ccb;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_Transaction");
										global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
									{
										_component_5 = __ccb;
										__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TransactionNumber" });
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo62", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Store/Text"), Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0) }.Apply(__ccb =>
									{
										_component_6 = __ccb;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_Store");
										global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
									{
										_component_7 = __ccb;
										__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].StoreNumber" });
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
										global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo62", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__g.CreationComplete();
							})
						);
						__sp.Children.Add(
							new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true }.Apply(__sp0 =>
							{
								__sp0.Children.Add(
									new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Savings/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }.Apply(__ccb =>
									{
										_component_8 = __ccb;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_Savings");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
										__ccb.CreationComplete();
									})
								);
								__sp0.Children.Add(
									new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 16, 0, 0) }.Apply(__g =>
									{
										__g.ColumnDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.ColumnDefinition()
											{
												Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.ColumnDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.ColumnDefinition()
											{
												Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)
											}
										);
										__g.ColumnDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.ColumnDefinition()
											{
												Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.ColumnDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.ColumnDefinition()
											{
												Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.RowDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.RowDefinition()
											{
												Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.RowDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.RowDefinition()
											{
												Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.RowDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.RowDefinition()
											{
												Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.RowDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.RowDefinition()
											{
												Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.RowDefinitions.Add(
											new global::Windows.UI.Xaml.Controls.RowDefinition()
											{
												Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
											}
										);
										__g.Children.Add(
											new global::Fenmerix.View.Controls.PathControl() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }.Apply(__ccb =>
											{
												_component_9 = __ccb;
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TinyPinPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_TelvodexSaving/Text"), Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }.Apply(__ccb =>
											{
												_component_10 = __ccb;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_TelvodexSaving");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 0);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }.Apply(__ccb =>
											{
												_component_11 = __ccb;
												__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TelvodexDiscountAmount", Converter = ResolveConverter("DecimalToCurrency") });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 3);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 0);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(10), Margin = new global::Windows.UI.Xaml.Thickness(0, 8, 12, 0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__g0 =>
											{
												__g0.Children.Add(
													new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_TelvodexPromo/Text"), Margin = new global::Windows.UI.Xaml.Thickness(12, 2) }.Apply(__ccb =>
													{
														_component_12 = __ccb;
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_TelvodexPromo");
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo30", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
														__ccb.CreationComplete();
													})
												);
												__g0.Apply(__ccb =>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__ccb, 2);
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
													global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 1);
													_component_13 = __ccb;
													__ccb.CreationComplete();
												});
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true,Margin = new global::Windows.UI.Xaml.Thickness(0, 8, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
											{
												_component_14 = __ccb;
												__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TelvodexPromotionDiscountAmount", Converter = ResolveConverter("DecimalToCurrency") });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo59", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 3);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 1);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 16), Height = 1 }.Apply(__ccb =>
											{
												_component_15 = __ccb;
												__ccb.Apply(__rect2 =>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rect2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__rect2, 4);
													global::Windows.UI.Xaml.Controls.Grid.SetRow(__rect2, 2);
													__rect2.CreationComplete();
												});
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.Image() { IsParsing = true, Source = @"ms-appx:///Assets/ixmeria.png", Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform, Height = 23, Width = 24, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }.Apply(__ccb =>
											{
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 3);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_IXMERIASaving/Text"), Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 0, 0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }.Apply(__ccb =>
											{
												_component_16 = __ccb;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_IXMERIASaving");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 3);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
											{
												_component_17 = __ccb;
												__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].IXMERIADiscountAmount", Converter = ResolveConverter("DecimalToCurrency") });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 3);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 3);
												__ccb.CreationComplete();
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, CornerRadius = new global::Windows.UI.Xaml.CornerRadius(10), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, Margin = new global::Windows.UI.Xaml.Thickness(0, 8, 12, 0) }.Apply(__g0 =>
											{
												__g0.Children.Add(
													new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_IXMERIAPromo/Text"), Margin = new global::Windows.UI.Xaml.Thickness(12, 2) }.Apply(__ccb =>
													{
														_component_18 = __ccb;
														global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_IXMERIAPromo");
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo30", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
														__ccb.CreationComplete();
													})
												);
												__g0.Apply(__ccb =>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color10Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(__ccb, 2);
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 1);
													global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 4);
													_component_19 = __ccb;
													__ccb.CreationComplete();
												});
											})
										);
										__g.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 8, 0, 0), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.Apply(__ccb =>
											{
												_component_20 = __ccb;
												__ccb.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].IXMERIAPromotionDiscountAmount", Converter = ResolveConverter("DecimalToCurrency") });
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo63", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(__ccb, 3);
												global::Windows.UI.Xaml.Controls.Grid.SetRow(__ccb, 4);
												__ccb.CreationComplete();
											})
										);
										__g.CreationComplete();
									})
								);
								__sp0.Children.Add(
									new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 16), Height = 1 }.Apply(__ccb =>
									{
										_component_21 = __ccb;
										__ccb.Apply(__rect2 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rect2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
											__rect2.CreationComplete();
										});
									})
								);
								__sp0.Children.Add(
									new global::Fenmerix.View.Controls.StarStackPanel() { IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal }.Apply(__ccb =>
									{
										__ccb.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_TotalSavings/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center }.Apply(__ccb0 =>
											{
												_component_22 = __ccb0;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb0, "TransactionsHistoryDetailsPage_TotalSavings");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo27", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												__ccb0.CreationComplete();
											})
										);
										__ccb.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right, Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 0, 0) }.Apply(__ccb0 =>
											{
												_component_23 = __ccb0;
												__ccb0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TotalSavingsValue", Converter = ResolveConverter("DecimalToCurrency") });
												global::Fenmerix.View.Controls.StarStackPanel.SetSize(__ccb0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo27", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												__ccb0.CreationComplete();
											})
										);
										__ccb.Apply(__ccb0 => {
											__ccb0.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TotalSavingsValue", Converter = ResolveConverter("CollapsedAtZero") });
														__ccb0.CreationComplete();
													});
									})
								);
								__sp0.Children.Add(
									new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Height = 1, Margin = new global::Windows.UI.Xaml.Thickness(0, 16) }.Apply(__ccb =>
									{
										_component_24 = __ccb;
										__ccb.Apply(__rect2 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rect2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
											__rect2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TotalSavingsValue", Converter = ResolveConverter("CollapsedAtZero") });
											__rect2.CreationComplete();
										});
									})
								);
								__sp0.Children.Add(
									new global::Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true }.Apply(__sp1 =>
									{
										__sp1.Children.Add(
											new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Claimed/Text"), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 0) }.Apply(__ccb =>
											{
												_component_25 = __ccb;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb, "TransactionsHistoryDetailsPage_Claimed");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo44", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
												__ccb.CreationComplete();
											})
										);
										__sp1.Children.Add(
											new global::Fenmerix.View.Controls.StarStackPanel() { IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal, Margin = new global::Windows.UI.Xaml.Thickness(0, 16, 0, 0) }.Apply(__ccb =>
											{
												__ccb.Children.Add(
													new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true }.Apply(__g0 =>
													{
														__g0.Children.Add(
															new global::Fenmerix.View.Controls.PathControl() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left }.Apply(__ccb0 =>
															{
																_component_26 = __ccb0;
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MenuRewardsPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color01Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
																__ccb0.CreationComplete();
															})
														);
														__g0.Children.Add(
															new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("TransactionsHistoryDetailsPage_Freebie/Text"), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Margin = new global::Windows.UI.Xaml.Thickness(32, 0, 0, 0) }.Apply(__ccb0 =>
															{
																_component_27 = __ccb0;
																global::Uno.UI.Helpers.MarkupHelper.SetXUid(__ccb0, "TransactionsHistoryDetailsPage_Freebie");
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo58", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
																__ccb0.CreationComplete();
															})
														);
														__g0.Apply(__ccb0 => {
															global::Fenmerix.View.Controls.StarStackPanel.SetSize(__ccb0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
															__ccb0.CreationComplete();
														});
													})
												);
												__ccb.Children.Add(
													new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 2, 0, 0) }.Apply(__tb => {var __rp=new global::Windows.UI.Xaml.Documents.Run  {Text = @"x" }; __tb.Inlines.Add(__rp);var __rp0=new global::Windows.UI.Xaml.Documents.Run  {Text = @" " }; __tb.Inlines.Add(__rp0);var __rp1=new global::Windows.UI.Xaml.Documents.Run().Apply(__r=>
													{
														__r.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].ClaimedMerchandiseCount" });
													});__tb.Inlines.Add(__rp1);}).Apply(__ccb0 =>
													{
														_component_28 = __ccb0;
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo24", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
														__ccb0.CreationComplete();
													})
												);
												__ccb.Apply(__ccb0 => {
													__ccb0.CreationComplete();
												});
											})
										);
										__sp1.Children.Add(
											new global::Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 16), Height = 1 }.Apply(__ccb =>
											{
												_component_29 = __ccb;
												__ccb.Apply(__rect2 =>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rect2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
													__rect2.CreationComplete();
												});
											})
										);
										__sp1.Apply(__sp2 => {
											__sp2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].ClaimedMerchandiseCount", Converter = ResolveConverter("NullToCollapsed"), FallbackValue = @"Collapsed" });
													__sp2.CreationComplete();
												});
									})
								);
								__sp0.Apply(__sp1 => {
									__sp1.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)@"[Transaction].TransactionType", Converter = ResolveConverter("FromEarnedToVisible") });
											__sp1.CreationComplete();
										});
							})
						);
						__sp.CreationComplete();
					});
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__sv, 1);
					__sv.CreationComplete();
				})
			);
			this.Content = innerGridOfPage.Apply(__grid =>
			{
				__grid.Apply(__ccb =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ccb, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
					_component_30 = __ccb;
					__ccb.CreationComplete();
				});
			});

			this.Apply(__owner =>
			{
				__owner.CreationComplete();
			}
			);
			InitializeXamlOwner();
			Loading += (a, b) =>{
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
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_30);
			};
		}

		private void InitializeXamlOwner()
		{
		}

		/// <summary>
		/// Returns null when the key is not found or the resource found is not an IValueConverter.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}
	}
}
