namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class StoreDetailsPage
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
		/// Builds the store details page: the command bar and the presenter of the view model's
		/// Location; its value template shows the static map, the store's brand, address and
		/// distance, the directions link, the opening hours through the page's template selectors,
		/// the services and the program availability lines.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["ServiceItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => BulletLine(BoundRun(null, null)));
			this.Resources["PushpinTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => new global::Windows.UI.Xaml.Controls.Image(){
				IsParsing = true,
				Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/Pin_Select.png")),
				Width = 50.0,
				Height = 59.0,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,59.0),
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 => c0.CreationComplete()));
			this.Resources["OpeningHours_Uniform_Template"] = new global::Windows.UI.Xaml.DataTemplate(() => HoursText("Typo12", new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0), "BusinessHours[0].OpenTime", "BusinessHours[0].CloseTime"));
			this.Resources["TwentyFourHours_Template"] = new global::Windows.UI.Xaml.DataTemplate(() => Line("Typo12", new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0), new global::Windows.UI.Xaml.Documents.Run(){ Text = "24h" }));
			this.Resources["RegularOpeningHoursTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => DayRow("Typo12", HoursText("Typo12", new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0), "Hours.OpenTime", "Hours.CloseTime")));
			this.Resources["FirstOpeningHoursTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => DayRow("Typo42", HoursText("Typo42", new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0), "Hours.OpenTime", "Hours.CloseTime")));
			this.Resources["ClosedTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => DayRow("Typo12", UidText("StoreDetails_Closed", "Typo12", new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0))));
			this.Resources["TodayClosedItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => DayRow("Typo42", UidText("StoreDetails_TodayClosed", "Typo42", new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0))));
			this.Resources["VariableOpeningHoursTemplateSelector"] = new global::Alritec.Views.TemplateSelectors.VariableOpeningHoursTemplateSelector(){
				DefaultItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["RegularOpeningHoursTemplate"],
				TodayClosedItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["TodayClosedItemTemplate"],
				ClosedItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ClosedTemplate"],
				TodayItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["FirstOpeningHoursTemplate"],
			};
			var variableSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)this.Resources["VariableOpeningHoursTemplateSelector"];
			this.Resources["OpeningHours_Variable_Template"] = new global::Windows.UI.Xaml.DataTemplate(() => new global::Windows.UI.Xaml.Controls.ItemsControl(){
				IsParsing = true,
				ItemTemplateSelector = variableSelector,
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 =>
				{
					c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "BusinessHours", Converter = GetConverter("OrderOperatingHoursStartingNow") } );
					c0.CreationComplete();
				}));
			this.Resources["OpeningHours_None_Template"] = new global::Windows.UI.Xaml.DataTemplate(() => UidText("StoreDetailsPage_NoOpeningHours", "Typo22", new global::Windows.UI.Xaml.Thickness(0.0)));
			this.Resources["OpeningHoursTemplateSelector"] = new global::Alritec.Views.TemplateSelectors.OpeningHoursTemplateSelector(){
				NoHoursTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["OpeningHours_None_Template"],
				VariableHoursTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["OpeningHours_Variable_Template"],
				TwentyFourHoursTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["TwentyFourHours_Template"],
				UniformHoursTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["OpeningHours_Uniform_Template"],
			};
			var hoursSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)this.Resources["OpeningHoursTemplateSelector"];
			var pushpinTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["PushpinTemplate"];
			var serviceItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ServiceItemTemplate"];

			this.Content = new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "StoreDetails_Title");
							c0.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.AsyncValuePresenter(){
						IsParsing = true,
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() => BuildLocation(hoursSelector, pushpinTemplate, serviceItemTemplate)),
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c1 =>
						{
							c1.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Location]" } );
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
							c1.CreationComplete();
						})
				},
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c2 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c2;
					c2.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// The value template of the Location: its DataContext is the async value, so Data is the
		/// location and Parent the page view model.
		/// </summary>
		private static global::Android.Views.View BuildLocation(global::Windows.UI.Xaml.Controls.DataTemplateSelector hoursSelector, global::Windows.UI.Xaml.DataTemplate pushpinTemplate, global::Windows.UI.Xaml.DataTemplate serviceItemTemplate)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var content = new global::Windows.UI.Xaml.Controls.ScrollViewer(){
				IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Content = new global::Fenmerix.View.Controls.StarStackPanel(){
					IsParsing = true,
					Children = {
						new global::Fenmerix.View.Controls.AnimatedContentControl(){
							IsParsing = true,
							Content = new global::Fenmerix.Location.StaticMap.StaticMapControl(){
								IsParsing = true,
								Pushpin = "Pushpin",
								PushpinTemplate = pushpinTemplate,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								Height = 128.0,
							}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 =>
								{
									c0.SetBinding(global::Fenmerix.Location.StaticMap.StaticMapControl.MapViewPortProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent.MapViewPort" } );
									c0.CreationComplete();
								}),
						}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c1 =>
							{
								c1.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent.WorkaroundTrue" } );
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "FadeInAnimation", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c1.CreationComplete();
							})
,						new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
							Padding = new global::Windows.UI.Xaml.Thickness(16.0),
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,20.0),
							Children = {
								BuildStoreHeader(),
								new global::Windows.UI.Xaml.Shapes.Rectangle(){
									IsParsing = true,
									Height = 2.0,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,24.0),
								}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c2 =>
									{
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c2.CreationComplete();
									}),
								UidText("StoreDetails_Hours", "Typo44", new global::Windows.UI.Xaml.Thickness(0.0)),
								new global::Windows.UI.Xaml.Controls.ContentControl(){
									IsParsing = true,
									ContentTemplateSelector = hoursSelector,
								}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c3 =>
									{
										c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Store" } );
										c3.CreationComplete();
									}),
								UidText("StoreDetails_Services", "Typo44", new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,8.0)).StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c4 =>
									{
										c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Store.Services", Converter = GetConverter("EnumerableHasAnyToVisible") } );
									}),
								new global::Windows.UI.Xaml.Controls.ItemsControl(){
									IsParsing = true,
									ItemTemplate = serviceItemTemplate,
								}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c5 =>
									{
										c5.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Store.Services" } );
										c5.CreationComplete();
									}),
								UidText("StoreDetails_ProgramAvailability", "Typo44", new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,8.0)),
								AvailabilityLine("Data.Store.CanEarnFromMerchandise", "StoreDetails_CanEarnFromMerchandise"),
								AvailabilityLine("Data.Store.CanEarnFromFuel", "StoreDetails_CanEarnFromFuel"),
								AvailabilityLine("Data.Store.CanRedeemMerchandise", "StoreDetails_CanRedeemMerchandise"),
								AvailabilityLine("Data.Store.CanRedeemCPL", "StoreDetails_CanRedeemCPL"),
							},
						}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c6 =>
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c6.CreationComplete();
							})
					},
				}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c7 =>
					{
						c7.CreationComplete();
					}),
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c8 =>
				{
					c8.CreationComplete();
				});
			global::Windows.UI.Xaml.NameScope.SetNameScope(content, nameScope);
			return content;
		}

		/// <summary>
		/// The brand image, the address, the distance and the directions link of the store.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.Grid BuildStoreHeader()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0),
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
				},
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
					new global::Fenmerix.View.Controls.ImagePresenter(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Height = 36.0,
						Width = 36.0,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,4.0,0.0),
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 =>
						{
							c0.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Store.BrandImageUrl" } );
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,8.0,0.0),
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c1 =>
						{
							c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Store.Address.TextualAddress" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 1);
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Inlines = {
							BoundRun("Data.DistanceFromCurrentLocation", "KilometersToText"),
							new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
							new global::Windows.UI.Xaml.Documents.Run(){ Text = "km" },
						},
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c2 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo35", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.DistanceFromCurrentLocation", Converter = GetConverter("NullToCollapsed") } );
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, 2);
							c2.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.PathControl(){
						IsParsing = true,
						Height = 20.0,
						Width = 20.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						Margin = new global::Windows.UI.Xaml.Thickness(8.0,16.0,0.0,16.0),
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c3 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "MenuLocationsPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);
							c3.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.ActiveButton(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(4.0,0.0,0.0,0.0),
						Content = new global::Windows.UI.Xaml.Controls.TextBlock(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							Inlines = {
								new global::Windows.UI.Xaml.Documents.Underline(){
									Inlines = {
										new global::Windows.UI.Xaml.Documents.Run().StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(r0 =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(r0, "StoreDetails_GetDirections");
											}),
									},
								},
							},
						}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c4 =>
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo10", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c4.CreationComplete();
							}),
					}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c5 =>
						{
							c5.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[GetDirections]" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonHyperlinkPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
							c5.CreationComplete();
						})
				},
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c6 =>
				{
					c6.CreationComplete();
				});
		}

		/// <summary>
		/// A run bound to the path of the DataContext (the DataContext itself when null), through the
		/// converter of the key when one is given.
		/// </summary>
		private static global::Windows.UI.Xaml.Documents.Run BoundRun(string path, string converterKey)
		{
			return new global::Windows.UI.Xaml.Documents.Run().StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(r0 =>
				{
					var binding = new global::Windows.UI.Xaml.Data.Binding();
					if (path != null)
					{
						binding.Path = path;
					}
					if (converterKey != null)
					{
						binding.Converter = GetConverter(converterKey);
					}
					r0.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, binding);
				});
		}

		/// <summary>
		/// A text line in the style of the key, made of the runs.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock Line(string styleKey, global::Windows.UI.Xaml.Thickness margin, params global::Windows.UI.Xaml.Documents.Inline[] runs)
		{
			var line = new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Margin = margin,
			};
			foreach (var run in runs)
			{
				line.Inlines.Add(run);
			}
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( line, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , styleKey, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
			line.CreationComplete();
			return line;
		}

		/// <summary>
		/// A bulleted Typo12 line: "• " and the runs.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock BulletLine(params global::Windows.UI.Xaml.Documents.Inline[] runs)
		{
			var line = Line("Typo12", new global::Windows.UI.Xaml.Thickness(0.0,1.0,0.0,1.0), new global::Windows.UI.Xaml.Documents.Run(){ Text = "•" }, new global::Windows.UI.Xaml.Documents.Run(){ Text = " " });
			foreach (var run in runs)
			{
				line.Inlines.Add(run);
			}
			return line;
		}

		/// <summary>
		/// The opening and closing hours at the two paths: "open - close".
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock HoursText(string styleKey, global::Windows.UI.Xaml.Thickness margin, string openPath, string closePath)
		{
			var text = Line(styleKey, margin,
				BoundRun(openPath, "OpeningHourToText"),
				new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
				new global::Windows.UI.Xaml.Documents.Run(){ Text = "-" },
				new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
				BoundRun(closePath, "OpeningHourToText"));
			text.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			return text;
		}

		/// <summary>
		/// A text whose strings come from the x:Uid.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock UidText(string uid, string styleKey, global::Windows.UI.Xaml.Thickness margin)
		{
			var text = Line(styleKey, margin);
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
			return text;
		}

		/// <summary>
		/// A row of the week: the day of Hours in a 92 wide column and the detail taking the rest.
		/// </summary>
		private static global::Fenmerix.View.Controls.StarStackPanel DayRow(string styleKey, global::Windows.UI.Xaml.Controls.TextBlock detail)
		{
			detail.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			detail.Margin = new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0);
			global::Fenmerix.View.Controls.StarStackPanel.SetSize(detail, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
			var day = Line(styleKey, new global::Windows.UI.Xaml.Thickness(0.0));
			day.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			day.Width = 92.0;
			day.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Hours.DayOfWeek", Converter = GetConverter("DayOfWeekToText") } );
			return new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0),
				Children = { day, detail },
			}.StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(c0 => c0.CreationComplete());
		}

		/// <summary>
		/// A bulleted program availability line shown when the flag at the path is true.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock AvailabilityLine(string flagPath, string uid)
		{
			var line = BulletLine(new global::Windows.UI.Xaml.Documents.Run().StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply(r0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(r0, uid);
				}));
			line.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
				new global::Windows.UI.Xaml.Data.Binding(){
					Path = flagPath,
					Converter = GetConverter("TrueToVisible"),
					FallbackValue = "Collapsed"
				}
			);
			return line;
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on the root panel.
		/// </summary>
		private global::Fenmerix.View.Controls.StarStackPanel _component_0;

		/// <summary>
		/// Intentionally empty hook called after the tree is built.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class StoreDetailsPage_376074449305c033752d41d5da9c1388XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T StoreDetailsPage_376074449305c033752d41d5da9c1388_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
