namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class DashboardPage
	{
		private static global::Windows.UI.Xaml.Data.IValueConverter GetConverter(string key)
		{
			// Returns null when the key does not resolve or the resource is not an
			// IValueConverter, so the binding then passes the raw value through unconverted.
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// Builds the dashboard: the balance title with the IXMERIA link button, the gauge of the
		/// points, the banner slideshow and the cycle rewards (each in a WaitControl), the cycle
		/// celebration panel, the error bar, the IXMERIA linked banner and the menu. The page
		/// follows three visual state groups: CycleVisualState (the information panel over the
		/// dashboard), PointsErrorVisualState (the error bar) and IXMERIACardLinkedVisualState (the
		/// linked banner).
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["ImageSlideShowEllispeStyle"] = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Shapes.Ellipse))
			{
				Setters =
				{
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 8.0),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 8.0),
					new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(4.0,0.0,4.0,24.0)),
				},
			};
			this.Resources["EllipseItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildEllipse("Color08Brush"));
			this.Resources["SelectedEllipseItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildEllipse("Color03Brush"));
			this.Resources["IxmeriaLinkingItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.IXMERIALinkBanner(), "Parent[ShowIXMERIAPartnershipPage]", withParameter: false, enabledByProfile: true));
			this.Resources["SummerPromoItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.SummerPromoBanner(), "Parent[OpenBanner]", withParameter: true, enabledByProfile: false));
			this.Resources["CardOfferItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.IXMERIACardBanner(), "Parent[OpenBanner]", withParameter: true, enabledByProfile: false));
			this.Resources["IxmeriaAcquisitionItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.IXMERIAAquisitionBanner(), "Parent[OpenBanner]", withParameter: true, enabledByProfile: false));
			this.Resources["PremiumFuelPrompItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.PremiumFuelPromotionBanner(), "Parent[OpenBanner]", withParameter: true, enabledByProfile: false));
			this.Resources["CardWashPromoItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.CarWashPromoBanner(), "Parent[OpenBanner]", withParameter: true, enabledByProfile: false));
			this.Resources["GiftCardPromoItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildBannerItem(new global::Alritec.Views.Content.GiftCardPromoBanner(), "Parent[NavigateToLocations]", withParameter: false, enabledByProfile: false));
			this.Resources["BannerByIndexTemplateSelector"] = new global::Alritec.Views.TemplateSelectors.BannerTemplateSelector()
			{
				IxmeriaLinkingItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["IxmeriaLinkingItemTemplate"],
				IxmeriaAcquisitionItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["IxmeriaAcquisitionItemTemplate"],
				CardOfferItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["CardOfferItemTemplate"],
				SummerPromoItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SummerPromoItemTemplate"],
				PremiumFuelPrompItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PremiumFuelPrompItemTemplate"],
				CardWashPromoItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["CardWashPromoItemTemplate"],
				GiftCardPromoItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["GiftCardPromoItemTemplate"],
			};
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = "",
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "TransparentCommandBarStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Image(){
						IsParsing = true,
						Name = "InfoPanelBackgroundImage",
						Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/CycleCelebrationBackground.png")),
						Opacity = 0.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c1 =>
						{
							nameScope.RegisterName("InfoPanelBackgroundImage", c1);
							InfoPanelBackgroundImage = c1;
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c1, 2);
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Name = "ScrollViewerControl",
						Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
							Name = "DashboardGrid",
							Children = {
								new global::Windows.UI.Xaml.Controls.Grid(){
									IsParsing = true,
									Children = {
										new global::Fenmerix.View.Controls.ActiveButton(){
											IsParsing = true,
											Name = "IXMERIALinkButton",
											HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											Margin = new global::Windows.UI.Xaml.Thickness(0.0,30.0,25.0,16.0),
											Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
												IsParsing = true,
												Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical,
												Children = {
													new global::Fenmerix.View.Controls.PathControl(){
														IsParsing = true,
													}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c2 =>
														{
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "IxmeriaCardLinkedControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
															c2.CreationComplete();
														})
,													new global::Windows.UI.Xaml.Controls.TextBlock(){
														IsParsing = true,
														Name = "CardLinkedText",
														Margin = new global::Windows.UI.Xaml.Thickness(0.0,7.0,0.0,0.0),
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
													}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c3 =>
														{
															nameScope.RegisterName("CardLinkedText", c3);
															CardLinkedText = c3;
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo53", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
															c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
																new global::Windows.UI.Xaml.Data.Binding(){
																	Path = "[IsIXMERIACardLinked]",
																	Converter = GetConverter("IxmeriaLinkedToCustomString")
																}
															);
															c3.CreationComplete();
														})
												},
											}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c4 =>
												{
													c4.CreationComplete();
												}),
										}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c5 =>
											{
												nameScope.RegisterName("IXMERIALinkButton", c5);
												IXMERIALinkButton = c5;
												c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
													new global::Windows.UI.Xaml.Data.Binding(){
														Path = "[Profile]",
														Converter = GetConverter("NullToFalse"),
														FallbackValue = "False"
													}
												);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ActiveButtonNoBorderStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												c5.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ShowIXMERIAPartnershipPage]" } );
												c5.CreationComplete();
											})
,										new global::Windows.UI.Xaml.Controls.TextBlock(){
											IsParsing = true,
											Name = "PageTitle",
											Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "CycleRewards_CurrentBalance/Text" ),
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
											Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,16.0),
										}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c6 =>
											{
												nameScope.RegisterName("PageTitle", c6);
												PageTitle = c6;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "CycleRewards_CurrentBalance");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo06", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												c6.CreationComplete();
											})
									},
								}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c7 =>
									{
										c7.CreationComplete();
									})
,								new global::Alritec.Views.AppFramework.WaitControl(){
									IsParsing = true,
									Name = "GaugeControl",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									WaitForInnerView = false,
									DelayAfterDataContext = global::System.TimeSpan.FromSeconds(0.1),
									ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new global::Alritec.Views.Controls.Gauge(){
										IsParsing = true,
									}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c8 =>
										{
											c8.SetBinding(global::Alritec.Views.Controls.Gauge.PointsInfoProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PointsInfoNotification]" } );
											c8.SetBinding(global::Alritec.Views.Controls.Gauge.CycleCompletedCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OnCycleCompleted]" } );
											c8.CreationComplete();
										})),
								}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c9 =>
									{
										nameScope.RegisterName("GaugeControl", c9);
										GaugeControl = c9;
										c9.CreationComplete();
									})
,								new global::Alritec.Views.AppFramework.WaitControl(){
									IsParsing = true,
									ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new global::Fenmerix.View.Controls.ImageSlideshow(){
										IsParsing = true,
										AutoRotate = true,
										Height = 170.0,
										DisplayTime = 8000,
										ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)this.Resources["BannerByIndexTemplateSelector"],
										IndexIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["EllipseItemTemplate"],
										SelectedIndexIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SelectedEllipseItemTemplate"],
									}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c10 =>
										{
											c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[IsBannerAvailable]",
													Converter = GetConverter("TrueToVisible")
												}
											);
											c10.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[BannerItems]" } );
											c10.CreationComplete();
										})),
								}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c11 =>
									{
										c11.CreationComplete();
									})
,								new global::Alritec.Views.AppFramework.WaitControl(){
									IsParsing = true,
									Name = "CycleRewardsControl",
									DelayAfterDataContext = global::System.TimeSpan.FromSeconds(0.3),
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,53.0),
									ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => new global::Alritec.Views.Controls.CycleRewards(){
										IsParsing = true,
									}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c12 =>
										{
											c12.SetBinding(global::Alritec.Views.Controls.CycleRewards.GaugeInformationProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "InnerView.GaugeInfo", ElementName = _GaugeControlSubject } );
											c12.CreationComplete();
										})),
								}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c13 =>
									{
										nameScope.RegisterName("CycleRewardsControl", c13);
										CycleRewardsControl = c13;
										c13.CreationComplete();
									})
							},
						}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c14 =>
							{
								nameScope.RegisterName("DashboardGrid", c14);
								DashboardGrid = c14;
								c14.CreationComplete();
							}),
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c15 =>
						{
							nameScope.RegisterName("ScrollViewerControl", c15);
							ScrollViewerControl = c15;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c15, global::Windows.UI.Xaml.FrameworkElement.MarginProperty , "StatusBarThickness", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c15, 0);
							_component_0 = c15;
							c15.CreationComplete();
						})
,					new global::Alritec.Views.AppFramework.WaitControl(){
						IsParsing = true,
						Name = "InformationPanelControl",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						IsHitTestVisible = false,
						Opacity = 0.0,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 200.0 },
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildInformationPanel()),
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c16 =>
						{
							nameScope.RegisterName("InformationPanelControl", c16);
							InformationPanelControl = c16;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c16, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BackgroundWaitingControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_1 = c16;
							c16.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Name = "ErrorBar",
						IsHitTestVisible = false,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Opacity = 0.0,
						Height = 53.0,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
						RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
							},
						},
						ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
								Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
								Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
							},
						},
						Children = {
							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,0.0,0.0),
							}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c17 =>
								{
									c17.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "[PointsLastError]",
											Converter = GetConverter("FromRewardErrorToText")
										}
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo18", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c17, 0);
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c17, 0);
									c17.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,0.0,8.0),
							}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c18 =>
								{
									c18.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "[PointsLastUpdate]",
											Converter = GetConverter("FromFetchDateToText")
										}
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c18, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo30", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c18, 1);
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c18, 0);
									c18.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
							}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c19 =>
								{
									c19.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[RefreshPoints]" } );
									global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c19, 2);
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c19, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c19, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "RefreshActiveButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c19.CreationComplete();
								})
						},
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c20 =>
						{
							nameScope.RegisterName("ErrorBar", c20);
							ErrorBar = c20;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c20, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c20, 0);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c20, 2);
							_component_2 = c20;
							c20.CreationComplete();
						})
,					new global::Alritec.Views.Controls.AnimatedBanner(){
						IsParsing = true,
						Name = "IXMERIACardNewlyLinkedConfirmationBanner",
						Opacity = 0.0,
						IsHitTestVisible = false,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Height = 53.0,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c21 =>
						{
							nameScope.RegisterName("IXMERIACardNewlyLinkedConfirmationBanner", c21);
							IXMERIACardNewlyLinkedConfirmationBanner = c21;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c21, "Dashboard_IXMERIALinkedConfirmation_Banner");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c21, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty , "Color10Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c21, 0);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c21, 2);
							_component_3 = c21;
							c21.CreationComplete();
						})
,					new global::Alritec.Views.Controls.Menu(){
						IsParsing = true,
						Name = "MenuControl",
						CurrentPage = global::Alritec.Views.Controls.Menu.MenuBarPage.Home,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
					}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c22 =>
						{
							nameScope.RegisterName("MenuControl", c22);
							MenuControl = c22;
							c22.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[MenuViewModel]" } );
							global::Alritec.Views.Behaviors.ShadowBehavior.SetIsApplyingShadow(c22, true);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1);
							c22.CreationComplete();
						})
				},
			}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c23 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c23, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c23, BuildVisualStateGroups());
					_component_4 = c23;
					c23.CreationComplete();
				});
			this
				.Apply(c24 =>
				{
					c24.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateNameProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CycleVisualState]" } );
					c24.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateName2Property, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PointsErrorVisualState]" } );
					c24.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateName3Property, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IXMERIACardLinkedVisualState]" } );
				})
				.Apply(c25 =>
				{
					c25.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
			};
		}

		/// <summary>
		/// CycleStates, DashboardErrorVisualState and IXMERIACardLinkedVisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup[] BuildVisualStateGroups()
		{
			var easeInOut = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut;
			return new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "CycleStates",
					Transitions =
					{
						new global::Windows.UI.Xaml.VisualTransition()
						{
							From = "InformationPanel",
							To = "Normal",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Animation(_MenuControlSubject, "MenuControl", TranslateY, 0.0, 0.3, 0.3, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }),
									Animation(_DashboardGridSubject, "DashboardGrid", "Opacity", 1.0, 0.3, 0.3, null),
									Animation(_InformationPanelControlSubject, "InformationPanelControl", TranslateY, 200.0, null, 0.5, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }),
									Animation(_InformationPanelControlSubject, "InformationPanelControl", "Opacity", 0.0, null, 0.3, null),
									Animation(_InfoPanelBackgroundImageSubject, "InfoPanelBackgroundImage", "Opacity", 0.0, null, 0.3, null),
								},
							},
						},
					},
					States =
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Normal",
						},
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "InformationPanel",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ErrorBarSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), 0.0),
							},
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Animation(_MenuControlSubject, "MenuControl", TranslateY, 53.0, null, 0.3, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }).DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
										{
											MenuControlAnimation = c0;
										}),
									Animation(_DashboardGridSubject, "DashboardGrid", "Opacity", 0.0, null, 0.3, null),
									KeyFrameAnimation(_InformationPanelControlSubject, "InformationPanelControl", "IsHitTestVisible", 0.0, true),
									Animation(_InformationPanelControlSubject, "InformationPanelControl", TranslateY, 0.0, 0.3, 0.5, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }),
									Animation(_InformationPanelControlSubject, "InformationPanelControl", "Opacity", 1.0, 0.3, 0.3, null),
									Animation(_InfoPanelBackgroundImageSubject, "InfoPanelBackgroundImage", "Opacity", 1.0, 0.3, 0.3, null),
								},
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "DashboardErrorVisualState",
					Transitions =
					{
						new global::Windows.UI.Xaml.VisualTransition()
						{
							From = "Error",
							To = "NoError",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									KeyFrameAnimation(_ErrorBarSubject, "ErrorBar", "Opacity", 0.3, 0.0),
									Animation(_ErrorBarSubject, "ErrorBar", TranslateY, 0.0, 0.3, 0.3, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }),
								},
							},
						},
					},
					States =
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "NoError",
						},
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Error",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									KeyFrameAnimation(_ErrorBarSubject, "ErrorBar", "Opacity", 0.0, 1.0),
									KeyFrameAnimation(_ErrorBarSubject, "ErrorBar", "IsHitTestVisible", 0.0, true),
									Animation(_ErrorBarSubject, "ErrorBar", TranslateY, -53.0, null, 0.3, new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = easeInOut }).DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c1 =>
										{
											ErrorBarAnimation = c1;
										}),
								},
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup()
				{
					Name = "IXMERIACardLinkedVisualState",
					Transitions =
					{
						new global::Windows.UI.Xaml.VisualTransition()
						{
							From = "Displayed",
							To = "Masked",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Animation(_IXMERIACardNewlyLinkedConfirmationBannerSubject, "IXMERIACardNewlyLinkedConfirmationBanner", TranslateY, 0.0, null, 0.3, new global::Windows.UI.Xaml.Media.Animation.CubicEase(){ EasingMode = easeInOut }).DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c2 =>
										{
											CloseTranslateAnimation = c2;
										}),
									Animation(_IXMERIACardNewlyLinkedConfirmationBannerSubject, "IXMERIACardNewlyLinkedConfirmationBanner", "Opacity", 0.0, 0.35, null, null),
								},
							},
						},
					},
					States =
					{
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Displayed",
							Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
							{
								Children =
								{
									Animation(_IXMERIACardNewlyLinkedConfirmationBannerSubject, "IXMERIACardNewlyLinkedConfirmationBanner", TranslateY, -53.0, null, 0.3, new global::Windows.UI.Xaml.Media.Animation.CubicEase(){ EasingMode = easeInOut }),
									Animation(_IXMERIACardNewlyLinkedConfirmationBannerSubject, "IXMERIACardNewlyLinkedConfirmationBanner", "Opacity", 1.0, 0.0, null, null),
								},
							},
						},
						new global::Windows.UI.Xaml.VisualState()
						{
							Name = "Masked",
						},
					},
				},
			};
		}

		private const string TranslateY = "(UIElement.RenderTransform).(TranslateTransform.Y)";

		/// <summary>
		/// A DoubleAnimation of a named element's property.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Animation(global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetName, string targetProperty, double to, double? beginTime, double? duration, global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase easing)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			{
				To = to,
				EasingFunction = easing,
			};
			if (beginTime.HasValue)
			{
				animation.BeginTime = global::System.TimeSpan.FromSeconds(beginTime.Value);
			}
			if (duration.HasValue)
			{
				animation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(duration.Value));
			}
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// An ObjectAnimationUsingKeyFrames with one discrete key frame.
		/// </summary>
		private static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames KeyFrameAnimation(global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetName, string targetProperty, double keyTime, object value)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
			{
				KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromSeconds(keyTime)),
				Value = value,
			});
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, targetName);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, target);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, targetProperty);
			return animation;
		}

		/// <summary>
		/// EllipseItemTemplate and SelectedEllipseItemTemplate: one indicator dot of the slideshow.
		/// </summary>
		private global::Android.Views.View BuildEllipse(string fillKey)
		{
			return new global::Windows.UI.Xaml.Shapes.Ellipse(){
				IsParsing = true,
			}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
				{
					c0.Style = (global::Windows.UI.Xaml.Style)this.Resources["ImageSlideShowEllispeStyle"];
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , fillKey, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// The banner templates: the banner in a borderless active button that runs the banner's
		/// command of the page's view model.
		/// </summary>
		private global::Android.Views.View BuildBannerItem(global::Windows.UI.Xaml.Controls.UserControl banner, string commandPath, bool withParameter, bool enabledByProfile)
		{
			return new global::Fenmerix.View.Controls.ActiveButton(){
				IsParsing = true,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Content = banner.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
					{
						c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding() );
						c0.CreationComplete();
					}),
			}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c1 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ActiveButtonNoBorderStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					if (enabledByProfile)
					{
						c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
							new global::Windows.UI.Xaml.Data.Binding(){
								Path = "Parent[Profile]",
								Converter = GetConverter("NullToFalse"),
								FallbackValue = "False"
							}
						);
					}
					c1.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = commandPath } );
					if (withParameter)
					{
						c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() );
					}
					c1.CreationComplete();
				});
		}

		/// <summary>
		/// The information panel of a completed cycle: its title, subtitle and body, and the
		/// button that dismisses it.
		/// </summary>
		private global::Android.Views.View BuildInformationPanel()
		{
			return new global::Fenmerix.View.Controls.AnimatedContentControl(){
				IsParsing = true,
				Content = new global::Fenmerix.View.Controls.StarStackPanel(){
					IsParsing = true,
					Children = {
						BuildInfoText("[InfoPanel].Title", "Typo26", new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,0.0), 256.0),
						BuildInfoText("[InfoPanel].Subtitle", "Typo27", new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,0.0), 280.0),
						BuildInfoText("[InfoPanel].Body", "Typo28", new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,16.0), 208.0),
						new global::Fenmerix.View.Controls.ActiveButton(){
							IsParsing = true,
							Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "CycleCelebration_GotIt_Button/Content" ),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							Margin = new global::Windows.UI.Xaml.Thickness(16.0,40.0,16.0,0.0),
						}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "CycleCelebration_GotIt_Button");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimaryNoExecuting", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c0.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CompleteInformationPanelDismissal]" } );
								global::Fenmerix.View.Controls.StarStackPanel.SetSize(c0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
								c0.CreationComplete();
							})
					},
				}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c1 =>
					{
						global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c1, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top);
						c1.CreationComplete();
					}),
			}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c2 =>
				{
					c2.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty,
						new global::Windows.UI.Xaml.Data.Binding(){
							Path = "[IsFadeOutAnimationTriggered]",
							FallbackValue = "True"
						}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "InformationPanelAnimation", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c2.CreationComplete();
				});
		}

		private static global::Windows.UI.Xaml.Controls.TextBlock BuildInfoText(string path, string style, global::Windows.UI.Xaml.Thickness margin, double width)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Margin = margin,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Width = width,
			}.DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply(c0 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , style, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = path } );
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer _component_0;
		private global::Alritec.Views.AppFramework.WaitControl _component_1;
		private global::Windows.UI.Xaml.Controls.Grid _component_2;
		private global::Alritec.Views.Controls.AnimatedBanner _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation MenuControlAnimation;
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ErrorBarAnimation;
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation CloseTranslateAnimation;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _InfoPanelBackgroundImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Image InfoPanelBackgroundImage
		{
			get => (global::Windows.UI.Xaml.Controls.Image)_InfoPanelBackgroundImageSubject.ElementInstance;
			set => _InfoPanelBackgroundImageSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewerControl
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerControlSubject.ElementInstance;
			set => _ScrollViewerControlSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DashboardGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.StackPanel DashboardGrid
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_DashboardGridSubject.ElementInstance;
			set => _DashboardGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IXMERIALinkButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton IXMERIALinkButton
		{
			get => (global::Fenmerix.View.Controls.ActiveButton)_IXMERIALinkButtonSubject.ElementInstance;
			set => _IXMERIALinkButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardLinkedTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CardLinkedText
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_CardLinkedTextSubject.ElementInstance;
			set => _CardLinkedTextSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PageTitleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PageTitle
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_PageTitleSubject.ElementInstance;
			set => _PageTitleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GaugeControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.AppFramework.WaitControl GaugeControl
		{
			get => (global::Alritec.Views.AppFramework.WaitControl)_GaugeControlSubject.ElementInstance;
			set => _GaugeControlSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CycleRewardsControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.AppFramework.WaitControl CycleRewardsControl
		{
			get => (global::Alritec.Views.AppFramework.WaitControl)_CycleRewardsControlSubject.ElementInstance;
			set => _CycleRewardsControlSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InformationPanelControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.AppFramework.WaitControl InformationPanelControl
		{
			get => (global::Alritec.Views.AppFramework.WaitControl)_InformationPanelControlSubject.ElementInstance;
			set => _InformationPanelControlSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ErrorBar
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ErrorBarSubject.ElementInstance;
			set => _ErrorBarSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IXMERIACardNewlyLinkedConfirmationBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.AnimatedBanner IXMERIACardNewlyLinkedConfirmationBanner
		{
			get => (global::Alritec.Views.Controls.AnimatedBanner)_IXMERIACardNewlyLinkedConfirmationBannerSubject.ElementInstance;
			set => _IXMERIACardNewlyLinkedConfirmationBannerSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MenuControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.Menu MenuControl
		{
			get => (global::Alritec.Views.Controls.Menu)_MenuControlSubject.ElementInstance;
			set => _MenuControlSubject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T DashboardPage_9f8e7d6c5b4a39281706f5e4d3c2b1a0_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
