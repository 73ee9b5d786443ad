namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class IXMERIAPartnershipPage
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
		/// Builds the partnership page: while the profile's card is not linked, the steps to link it
		/// with the card number and its copy button, and the link button running OpenEnroll; once
		/// linked, the linked card texts. The clipboard banner slides in through the Open state of
		/// CommonStates, which follows the copy view model's ClipboardBannerVisualState.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateNameProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardNumberCopyViewModel][ClipboardBannerVisualState]" } );
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Windows.UI.Xaml.Controls.Grid(){
							IsParsing = true,
							Children = {
								BuildCardNotLinked(),
								BuildCardLinked(nameScope),
							},
						}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 => c0.CreationComplete()),
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c1 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Controls.ScrollViewer.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_0 = c1;
							c1.CreationComplete();
						})
,					new global::Alritec.Views.Controls.AnimatedBanner(){
						IsParsing = true,
						Name = "ClipboardConfirmationBanner",
						IsHitTestVisible = false,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Opacity = 0.0,
						Height = 53.0,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 53.0 },
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c2 =>
						{
							nameScope.RegisterName("ClipboardConfirmationBanner", c2);
							ClipboardConfirmationBanner = c2;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "Card_NumberCopied");
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c2, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_1 = c2;
							c2.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = "",
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c3 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c3, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "TransparentCommandBarStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_2 = c3;
							c3.CreationComplete();
						})
,					new global::Alritec.Views.AppFramework.WaitControl(){
						IsParsing = true,
						IsHitTestVisible = false,
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(() => new global::Windows.UI.Xaml.Shapes.Rectangle()),
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c4 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 0);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c4, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "LoadingWithFadeWaitingControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_3 = c4;
							c4.CreationComplete();
						})
				},
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c5 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c5, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c5, new[] { BuildCommonStates(nameScope) });
					_component_4 = c5;
					c5.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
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
		/// CommonStates: Open slides the banner up and fades it in; going back to Closed slides it
		/// down and fades it out.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup BuildCommonStates(global::Windows.UI.Xaml.NameScope nameScope)
		{
			var closeTranslateAnimation = BannerAnimation("(UIElement.RenderTransform).(TranslateTransform.Y)", 53.0, null, true);
			nameScope.RegisterName("CloseTranslateAnimation", closeTranslateAnimation);
			CloseTranslateAnimation = closeTranslateAnimation;

			var open = new global::Windows.UI.Xaml.VisualState(){
				Name = "Open",
				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
					Children = {
						BannerAnimation("(UIElement.RenderTransform).(TranslateTransform.Y)", 0.0, null, true),
						BannerAnimation("Opacity", 1.0, TimeSpan.FromSeconds(0.3), false),
					},
				},
			};
			nameScope.RegisterName("Open", open);
			Open = open;

			var closed = new global::Windows.UI.Xaml.VisualState(){ Name = "Closed" };
			nameScope.RegisterName("Closed", closed);
			Closed = closed;

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){
				Name = "CommonStates",
				Transitions = {
					new global::Windows.UI.Xaml.VisualTransition(){
						From = "Open",
						To = "Closed",
						Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
							Children = {
								closeTranslateAnimation,
								BannerAnimation("Opacity", 0.0, null, false),
							},
						},
					},
				},
				States = { open, closed },
			};
			nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;
			return commonStates;
		}

		/// <summary>
		/// A 0.3 second animation of the clipboard banner's property.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation BannerAnimation(string property, double to, TimeSpan? beginTime, bool eased)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){
				To = to,
				Duration = new global::Windows.UI.Xaml.Duration(TimeSpan.FromSeconds(0.3)),
			};
			if (beginTime.HasValue)
			{
				animation.BeginTime = beginTime;
			}
			if (eased)
			{
				animation.EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase(){ EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut };
			}
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipboardConfirmationBanner");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ClipboardConfirmationBannerSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, property);
			return animation;
		}

		/// <summary>
		/// The page while the card is not linked: the title, the main text, the three steps and the
		/// link button.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildCardNotLinked()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
				},
				Children = {
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color10Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 0);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c0, 2);
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.StackPanel(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0),
						Children = {
							UidText("IXMERIAPartnerShipPageTitle", "Typo03", new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c1 =>
								{
									c1.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									c1.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
								}),
							HtmlText("[MainText]", "Typo11", new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c2 =>
								{
									c2.Width = 288.0;
								}),
							new global::Windows.UI.Xaml.Shapes.Rectangle(){
								IsParsing = true,
								Height = 1.0,
								Width = 50.0,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,30.0,0.0,30.0),
							}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c3 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c3.CreationComplete();
								}),
							new global::Windows.UI.Xaml.Controls.StackPanel(){
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,20.0),
								Children = {
									UidText("IXMERIAPartnerShipPageStepper_Title", "Typo04", new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,16.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c4 =>
										{
											c4.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
											c4.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
										}),
									Step("1", "IXMERIAPartnerShipPageStepper_Step1", 0),
									Step("2", "IXMERIAPartnerShipPageStepper_Step2", 1),
									BuildLastStep(),
								},
							}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c5 => c5.CreationComplete()),
							UidText("IXMERIA_Page_Secondary", "Typo11", new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,4.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c6 =>
								{
									c6.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
									c6.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									c6.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
									c6.Width = 288.0;
								}),
						},
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c7 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
							c7.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.ActiveButton(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0),
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c8 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "IXMERIA_Link");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimaryNoExecuting", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c8.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OpenEnroll]" } );
							c8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Profile].IsIXMERIALinked", Converter = GetConverter("TrueToCollapsed"), FallbackValue = "Collapsed" } );
							c8.CreationComplete();
						})
				},
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c9 =>
				{
					c9.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding(){
							Path = "[Profile].IsIXMERIALinked",
							Converter = GetConverter("TrueToCollapsed"),
							FallbackValue = "Visible",
							TargetNullValue = "Visible"
						}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c9.CreationComplete();
				});
		}

		/// <summary>
		/// The third step: the card number and the button copying it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildLastStep()
		{
			var step = StepGrid("3", 2, false);
			step.Children.Add(new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				FontWeight = global::Windows.UI.Text.FontWeights.Bold,
				Margin = new global::Windows.UI.Xaml.Thickness(15.0,0.0,0.0,0.0),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				Inlines = {
					new global::Windows.UI.Xaml.Documents.Run().IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(r0 => global::Uno.UI.Helpers.MarkupHelper.SetXUid(r0, "IXMERIAPartnerShipPageStepper_Step3")),
					new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
					new global::Windows.UI.Xaml.Documents.Run(){ Text = "#" },
					new global::Windows.UI.Xaml.Documents.Run().IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(r1 => r1.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Profile].CardNumber" } )),
				},
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c0, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo11", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				}));
			step.Children.Add(new global::Windows.UI.Xaml.Controls.Button(){
				IsParsing = true,
				Name = "CopyToClipboardButton",
				Margin = new global::Windows.UI.Xaml.Thickness(15.0,8.0,0.0,0.0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c1 =>
				{
					global::Windows.UI.Xaml.NameScope.GetNameScope(this).RegisterName("CopyToClipboardButton", c1);
					CopyToClipboardButton = c1;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "Card_CopyToClipboard");
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 1);
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardNumberCopyViewModel][CopyToClipboard]" } );
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Profile].CardNumber" } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonSecondaryNoExecutingWhite", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c1.CreationComplete();
				}));
			return step;
		}

		/// <summary>
		/// One of the first two steps: the numbered circle, the line down to the next step and the
		/// step's text.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Step(string number, string uid, int row)
		{
			var step = StepGrid(number, row, true);
			step.Children.Add(UidText(uid, "Typo11", new global::Windows.UI.Xaml.Thickness(15.0,0.0,0.0,40.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
				{
					c0.FontWeight = global::Windows.UI.Text.FontWeights.Bold;
					c0.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c0, 1);
					global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c0, 2);
				}));
			return step;
		}

		/// <summary>
		/// The grid of a step with its numbered circle and, when it has one, the line below it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid StepGrid(string number, int row, bool hasLine)
		{
			var step = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, hasLine ? Windows.UI.Xaml.GridUnitType.Star : Windows.UI.Xaml.GridUnitType.Auto) },
				},
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children = {
					new global::Windows.UI.Xaml.Shapes.Ellipse(){
						IsParsing = true,
						Height = 36.0,
						Width = 36.0,
						Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
						Stroke = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.White),
						StrokeThickness = 3.0,
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 => c0.CreationComplete()),
					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Text = number,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c1 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo37", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c1.CreationComplete();
						}),
				},
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c2 =>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, row);
					c2.CreationComplete();
				});
			if (hasLine)
			{
				step.Children.Add(new global::Windows.UI.Xaml.Shapes.Rectangle(){
					IsParsing = true,
					Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.White),
					Width = 3.0,
					MinHeight = 40.0,
				}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c3 =>
					{
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);
						c3.CreationComplete();
					}));
			}
			return step;
		}

		/// <summary>
		/// The page once the card is linked: the title, the linked texts and the cards image.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildCardLinked(global::Windows.UI.Xaml.NameScope nameScope)
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star) },
				},
				Children = {
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 0);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color10Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c0.CreationComplete();
						}),
					UidText("IXMERIAPartnerShipPageTitle_CardLinked", "Typo03", new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c1 =>
						{
							c1.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
							c1.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
							c1.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
						}),
					new global::Windows.UI.Xaml.Controls.StackPanel(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Children = {
							HtmlText("[MainTextCardLinked]", "Typo11", new global::Windows.UI.Xaml.Thickness(16.0,12.0,16.0,12.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c2 =>
								{
									c2.Width = 288.0;
								}),
							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children = {
									new global::Windows.UI.Xaml.Shapes.Rectangle(){
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										Height = 64.0,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,0.0),
									}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c3 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c3.CreationComplete();
										}),
									new global::Windows.UI.Xaml.Controls.Image(){
										IsParsing = true,
										Name = "CardImage",
										Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/cards.png")),
										Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
										Width = 240.0,
										Height = 127.0,
									}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c4 =>
										{
											nameScope.RegisterName("CardImage", c4);
											CardImage = c4;
											c4.CreationComplete();
										}),
								},
							}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c5 => c5.CreationComplete()),
							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children = {
									HtmlText("[SecondaryTextCardLinked]", "Typo08", new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,52.0)).IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c6 =>
										{
											c6.Name = "Subtitle2";
											c6.MaxWidth = 288.0;
											nameScope.RegisterName("Subtitle2", c6);
											Subtitle2 = c6;
										}),
								},
							}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c7 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c7.CreationComplete();
								}),
						},
					}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c8 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color10Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c8.CreationComplete();
						}),
				},
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c9 =>
				{
					c9.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding(){
							Path = "[Profile].IsIXMERIALinked",
							Converter = GetConverter("TrueToVisible"),
							FallbackValue = "Collapsed",
							TargetNullValue = "Collapsed"
						}
					);
					c9.CreationComplete();
				});
		}

		/// <summary>
		/// A text whose strings come from the x:Uid, in the style of the key.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock UidText(string uid, string styleKey, global::Windows.UI.Xaml.Thickness margin)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Margin = margin,
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, uid);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , styleKey, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// A centered text showing the HTML of the path with the app's regular and bold fonts.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.TextBlock HtmlText(string path, string styleKey, global::Windows.UI.Xaml.Thickness margin)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
				Margin = margin,
			}.IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply(c0 =>
				{
					c0.SetBinding(global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.HtmlTextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = path } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.BoldFontFamilyProperty , "FontFamily01Bold", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.RegularFontFamilyProperty , "FontFamily01", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , styleKey, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer _component_0;
		private global::Alritec.Views.Controls.AnimatedBanner _component_1;
		private global::Windows.UI.Xaml.Controls.CommandBar _component_2;
		private global::Alritec.Views.AppFramework.WaitControl _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CloseTranslateAnimationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation CloseTranslateAnimation
		{
			get => (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_CloseTranslateAnimationSubject.ElementInstance;
			set => _CloseTranslateAnimationSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Open
		{
			get => (global::Windows.UI.Xaml.VisualState)_OpenSubject.ElementInstance;
			set => _OpenSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Closed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CopyToClipboardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button CopyToClipboardButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_CopyToClipboardButtonSubject.ElementInstance;
			set => _CopyToClipboardButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Image CardImage
		{
			get => (global::Windows.UI.Xaml.Controls.Image)_CardImageSubject.ElementInstance;
			set => _CardImageSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Subtitle2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Subtitle2
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_Subtitle2Subject.ElementInstance;
			set => _Subtitle2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClipboardConfirmationBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.AnimatedBanner ClipboardConfirmationBanner
		{
			get => (global::Alritec.Views.Controls.AnimatedBanner)_ClipboardConfirmationBannerSubject.ElementInstance;
			set => _ClipboardConfirmationBannerSubject.ElementInstance = value;
		}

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

	static partial class IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aeeXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T IXMERIAPartnershipPage_af6e835ebb58e3eaf36feda2cfbe3aee_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
