namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class CardPage
	{
		/// <summary>
		/// Builds the card page: the card (logo, barcode, card number with its copy button, and
		/// the temporary code) in an elevated view, the banner that confirms a copied number, and
		/// the menu. The page's visual state follows the copy view model's ClipboardBannerVisualState:
		/// "Open" slides the banner up over the menu, "Closed" puts it back.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(2, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Uno.UI.Toolkit.ElevatedView(){
							IsParsing = true,
							CornerRadius = new global::Windows.UI.Xaml.CornerRadius(14),
							Margin = new global::Windows.UI.Xaml.Thickness(16.0,36.0,16.0,16.0),
							Elevation = 5.0,
							Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
							ElevatedContent = new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Name = "CardGrid",
								Children = {
									new global::Windows.UI.Xaml.Controls.Grid(){
										IsParsing = true,
										RowDefinitions = {
											new global::Windows.UI.Xaml.Controls.RowDefinition(){
												Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
											},
											new global::Windows.UI.Xaml.Controls.RowDefinition(){
												Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
											},
											new global::Windows.UI.Xaml.Controls.RowDefinition(){
												Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
											},
											new global::Windows.UI.Xaml.Controls.RowDefinition(){
												Height = new global::Windows.UI.Xaml.GridLength(16, Windows.UI.Xaml.GridUnitType.Pixel)
											},
										},
										Children = {
											new global::Fenmerix.View.Controls.StarStackPanel(){
												IsParsing = true,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
												Children = {
													new global::Windows.UI.Xaml.Controls.Image(){
														IsParsing = true,
														Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/Telvodex_logo.png")),
														Height = 46.0,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
														Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
														Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,12.0),
													}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c0 =>
														{
															global::Fenmerix.View.Controls.StarStackPanel.SetSize(c0, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
															global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c0, 1);
															c0.CreationComplete();
														})
,													new global::Windows.UI.Xaml.Controls.Image(){
														IsParsing = true,
														VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
														HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
														Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
													}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c1 =>
														{
															c1.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel][Barcode]" } );
															global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
															global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c1, 2);
															c1.CreationComplete();
														})
,													new global::Windows.UI.Xaml.Controls.StackPanel(){
														IsParsing = true,
														Spacing = 5.0,
														Margin = new global::Windows.UI.Xaml.Thickness(0.0,15.0,0.0,0.0),
														Children = {
															new global::Windows.UI.Xaml.Controls.TextBlock(){
																IsParsing = true,
																Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Card_TelvodexNumber/Text" ),
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
															}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c2 =>
																{
																	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "Card_TelvodexNumber");
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo42", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
																	_component_0 = c2;
																	c2.CreationComplete();
																})
,															new global::Windows.UI.Xaml.Controls.TextBlock(){
																IsParsing = true,
																Name = "CardNumberText",
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
															}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c3 =>
																{
																	nameScope.RegisterName("CardNumberText", c3);
																	CardNumberText = c3;
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo57", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
																	c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel][Profile].CardNumber" } );
																	_component_1 = c3;
																	c3.CreationComplete();
																})
,															new global::Windows.UI.Xaml.Controls.Button(){
																IsParsing = true,
																Name = "CopyToClipboardButton",
																Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Card_CopyToClipboard/Content" ),
																Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
																HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
															}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c4 =>
																{
																	nameScope.RegisterName("CopyToClipboardButton", c4);
																	CopyToClipboardButton = c4;
																	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "Card_CopyToClipboard");
																	c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardNumberCopyViewModel][CopyToClipboard]" } );
																	c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel][Profile].CardNumber" } );
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonSecondaryNoExecuting", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
																	_component_2 = c4;
																	c4.CreationComplete();
																})
														},
													}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c5 =>
														{
															global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
															global::Fenmerix.View.Controls.StarStackPanel.SetPriority(c5, 2);
															c5.CreationComplete();
														})
												},
											}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c6 =>
												{
													c6.CreationComplete();
												})
,											new global::Windows.UI.Xaml.Shapes.Rectangle(){
												IsParsing = true,
												Width = 195.0,
												Height = 1.0,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
												Margin = new global::Windows.UI.Xaml.Thickness(0.0,15.0,0.0,15.0),
											}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c7 =>
												{
													global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 1);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color12Brush", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
													_component_3 = c7;
													c7.CreationComplete();
												})
,											new global::Alritec.Views.Content.TempCode(){
												IsParsing = true,
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
											}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c8 =>
												{
													global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 2);
													c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel]" } );
													c8.CreationComplete();
												})
										},
									}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c9 =>
										{
											c9.CreationComplete();
										})
								},
							}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c10 =>
								{
									nameScope.RegisterName("CardGrid", c10);
									CardGrid = c10;
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
									_component_4 = c10;
									c10.CreationComplete();
								}),
						}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c11 =>
							{
								c11.CreationComplete();
							}),
					}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c12 =>
						{
							c12.CreationComplete();
						})
,					new global::Alritec.Views.Controls.AnimatedBanner(){
						IsParsing = true,
						Name = "ClipboardConfirmationBanner",
						IsHitTestVisible = false,
						Height = 53.0,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
					}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c13 =>
						{
							nameScope.RegisterName("ClipboardConfirmationBanner", c13);
							ClipboardConfirmationBanner = c13;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c13, "Card_NumberCopied");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 0);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c13, 2);
							global::Fenmerix.View.Extensions.UIElementExtensions.SetElevation(c13, 5.0);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c13, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty , "Color01Brush", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
							_component_5 = c13;
							c13.CreationComplete();
						})
,					new global::Alritec.Views.Controls.Menu(){
						IsParsing = true,
						Name = "MenuControl",
						CurrentPage = global::Alritec.Views.Controls.Menu.MenuBarPage.Card,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform(){ Y = 0.0 },
					}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c14 =>
						{
							nameScope.RegisterName("MenuControl", c14);
							MenuControl = c14;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c14, 1);
							c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[MenuViewModel]" } );
							global::Alritec.Views.Behaviors.ShadowBehavior.SetIsApplyingShadow(c14, true);
							c14.CreationComplete();
						})
				},
			}.CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c15 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c15, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c15, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c15, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							Transitions =
							{
								new global::Windows.UI.Xaml.VisualTransition()
								{
									From = "Open",
									To = "Closed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											BuildBannerAnimation(0.0).CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply(c16 =>
												{
													CloseTranslateAnimation = c16;
												}),
										},
									},
								},
							},
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Open",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											BuildBannerAnimation(-53.0),
										},
									},
								},
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Closed",
								},
							},
						},
					});
					_component_6 = c15;
					c15.CreationComplete();
				});
			this
				.Apply(c17 =>
				{
					c17.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateNameProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardNumberCopyViewModel][ClipboardBannerVisualState]" } );
				})
				.Apply(c18 =>
				{
					c18.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
			};
		}

		/// <summary>
		/// The 0.3 s ease-out animation of the banner's vertical offset to the given value.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation BuildBannerAnimation(double to)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			{
				To = to,
				Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.3)),
				EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase(){ EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut },
			};
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ClipboardConfirmationBanner");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ClipboardConfirmationBannerSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(RenderTransform).(TranslateTransform.Y)");
			return animation;
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
		private global::Windows.UI.Xaml.Controls.Button _component_2;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;
		private global::Alritec.Views.Controls.AnimatedBanner _component_5;
		private global::Windows.UI.Xaml.Controls.Grid _component_6;

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation CloseTranslateAnimation;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid CardGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_CardGridSubject.ElementInstance;
			set => _CardGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardNumberTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CardNumberText
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_CardNumberTextSubject.ElementInstance;
			set => _CardNumberTextSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CopyToClipboardButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button CopyToClipboardButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_CopyToClipboardButtonSubject.ElementInstance;
			set => _CopyToClipboardButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClipboardConfirmationBannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.AnimatedBanner ClipboardConfirmationBanner
		{
			get => (global::Alritec.Views.Controls.AnimatedBanner)_ClipboardConfirmationBannerSubject.ElementInstance;
			set => _ClipboardConfirmationBannerSubject.ElementInstance = value;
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

	static partial class CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7cXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T CardPage_2f3e4d5c6b7a8f9e0d1c2b3a4f5e6d7c_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
