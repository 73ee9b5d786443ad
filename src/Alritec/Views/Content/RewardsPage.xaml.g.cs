namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class RewardsPage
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
		/// Builds the rewards page: the AsyncValuePresenter of the rewards (a pull-to-refresh list
		/// whose item template is picked per reward: single, multiple or activated; an empty
		/// template when there are none), the error bar with the last update and the refresh
		/// button, and the menu. The page's visual state follows RewardsErrorVisualState: "Error"
		/// slides the error bar up, back to "NoError" slides it down.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["SingleRewardItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardItem(isMultiple: false, activateUid: "Rewards_Activate", minHeightOnCard: true));
			this.Resources["MultipleRewardItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardItem(isMultiple: true, activateUid: "Rewards_Activate_Multiple", minHeightOnCard: true));
			this.Resources["ActivatedRewardItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardItem(isMultiple: false, activateUid: "Rewards_View", minHeightOnCard: false));
			this.Resources["RewardItemTemplateSelector"] = new global::Alritec.Views.TemplateSelectors.RewardItemTemplateSelector()
			{
				ActivatedRewardTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ActivatedRewardItemTemplate"],
				SingleRewardTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SingleRewardItemTemplate"],
				MultipleRewardTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["MultipleRewardItemTemplate"],
			};
			this.Resources["RewardsEmptyTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardsEmpty());
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
				},
				Children = {
					new global::Fenmerix.View.Controls.AsyncValuePresenter(){
						IsParsing = true,
						EmptyTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["RewardsEmptyTemplate"],
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardsList()),
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c0 =>
						{
							c0.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Rewards]" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.MarginProperty , "StatusBarThickness", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_0 = c0;
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Name = "ErrorBar",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Height = 52.0,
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
							}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c1 =>
								{
									c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "[RewardsLastError]",
											Converter = GetConverter("FromRewardErrorToText")
										}
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo18", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									_component_1 = c1;
									c1.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,0.0,8.0),
							}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c2 =>
								{
									c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "[RewardsLastUpdate]",
											Converter = GetConverter("FromFetchDateToText")
										}
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo30", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
									_component_2 = c2;
									c2.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
							}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c3 =>
								{
									c3.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[RefreshRewards]" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "RefreshActiveButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c3, 2);
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 1);
									_component_3 = c3;
									c3.CreationComplete();
								})
						},
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c4 =>
						{
							nameScope.RegisterName("ErrorBar", c4);
							ErrorBar = c4;
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c4, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_4 = c4;
							c4.CreationComplete();
						})
,					new global::Alritec.Views.Controls.Menu(){
						IsParsing = true,
						CurrentPage = global::Alritec.Views.Controls.Menu.MenuBarPage.Rewards,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c5 =>
						{
							c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[MenuViewModel]" } );
							global::Alritec.Views.Behaviors.ShadowBehavior.SetIsApplyingShadow(c5, true);
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 2);
							c5.CreationComplete();
						})
				},
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c6 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c6, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "RewardsErrorVisualState",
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
											BuildErrorBarAnimation(0.0, global::System.TimeSpan.FromSeconds(0.3)),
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
											BuildErrorBarAnimation(-52.0, null).RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c7 =>
												{
													ErrorBarAnimation = c7;
												}),
										},
									},
								},
							},
						},
					});
					_component_5 = c6;
					c6.CreationComplete();
				});
			this
				.Apply(c8 =>
				{
					c8.SetBinding(global::Fenmerix.View.Extensions.BindableVisualState.VisualStateNameProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[RewardsErrorVisualState]" } );
				})
				.Apply(c9 =>
				{
					c9.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
			};
		}

		/// <summary>
		/// The 0.3 s ease-in-out animation of the error bar's vertical offset to the given value.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation BuildErrorBarAnimation(double to, global::System.TimeSpan? beginTime)
		{
			var animation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
			{
				To = to,
				BeginTime = beginTime,
				Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromSeconds(0.3)),
				EasingFunction = new global::Windows.UI.Xaml.Media.Animation.QuadraticEase(){ EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseInOut },
			};
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorBar");
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorBarSubject);
			global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(UIElement.RenderTransform).(TranslateTransform.Y)");
			return animation;
		}

		/// <summary>
		/// SingleRewardItemTemplate, MultipleRewardItemTemplate and ActivatedRewardItemTemplate: a
		/// reward card with the time left, the picture (or, for a multiple reward, the choice
		/// pictogram and its text), the title and the button that shows the reward's details.
		/// </summary>
		private global::Android.Views.View BuildRewardItem(bool isMultiple, string activateUid, bool minHeightOnCard)
		{
			var children = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.UIElement>();
			children.Add(new global::Alritec.Views.Content.RemainingTimeLeft(){
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0),
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c0 =>
				{
					c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Reward" } );
					c0.CreationComplete();
				}));
			if (isMultiple)
			{
				children.Add(new global::Windows.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,0.0),
					MaxWidth = 160.0,
					MaxHeight = 190.0,
					Children = {
						new global::Fenmerix.View.Controls.PathControl(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c1 =>
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "MediumPinPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c1.CreationComplete();
							})
,						new global::Fenmerix.View.Controls.PathControl(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							Margin = new global::Windows.UI.Xaml.Thickness(4.0,40.0,0.0,0.0),
						}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c2 =>
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "RewardChoicePathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c2.CreationComplete();
							})
					},
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c3 =>
					{
						c3.CreationComplete();
					}));
				children.Add(new global::Windows.UI.Xaml.Controls.TextBlock(){
					IsParsing = true,
					Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Rewards_UnlockedReward/Text" ),
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,0.0),
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c4 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "Rewards_UnlockedReward");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c4.CreationComplete();
					}));
			}
			else
			{
				children.Add(new global::Fenmerix.View.Controls.ImagePresenter(){
					IsParsing = true,
					ErrorImageSource = "ms-appx:///Assets/Missing_Image.png",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					Margin = new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,24.0),
					MaxWidth = 160.0,
					MaxHeight = 190.0,
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c5 =>
					{
						c5.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Reward.ImageUrl" } );
						global::Fenmerix.View.Controls.StarStackPanel.SetSize(c5, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
						c5.CreationComplete();
					}));
				children.Add(new global::Windows.UI.Xaml.Controls.TextBlock(){
					IsParsing = true,
					TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					MaxLines = 2,
					Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,0.0),
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c6 =>
					{
						c6.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Reward.Title" } );
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo46", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c6.CreationComplete();
					}));
			}
			children.Add(new global::Fenmerix.View.Controls.ActiveButton(){
				IsParsing = true,
				Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( activateUid + "/Content" ),
				Margin = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,24.0),
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c7 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, activateUid);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimaryNoExecuting", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c7.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[ShowRewardDetails]" } );
					c7.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() );
					c7.CreationComplete();
				}));

			var stack = new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
			};
			foreach (var child in children)
			{
				stack.Children.Add(child);
			}
			stack.CreationComplete();

			return new global::Uno.UI.Toolkit.ElevatedView(){
				IsParsing = true,
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(10),
				Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0),
				Elevation = 5.0,
				ElevatedContent = new global::Windows.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Children = {
						stack,
					},
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c8 =>
					{
						if (minHeightOnCard)
						{
							c8.MinHeight = 412.0;
						}
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c8.CreationComplete();
					}),
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c9 =>
				{
					if (!minHeightOnCard)
					{
						c9.MinHeight = 412.0;
					}
					c9.CreationComplete();
				});
		}

		/// <summary>
		/// RewardsEmptyTemplate: the message and the points left to the next reward when there is
		/// no reward.
		/// </summary>
		private global::Android.Views.View BuildRewardsEmpty()
		{
			return new global::Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				Children = {
					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Rewards_Empty_Title1/Text" ),
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "Rewards_Empty_Title1");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo01", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Rewards_Empty_Title2/Text" ),
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "Rewards_Empty_Title2");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo02", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,32.0,0.0,0.0),
						Children = {
							new global::Fenmerix.View.Controls.PathControl(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c2 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BigPinPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c2.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.PathControl(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(20.0,40.0,0.0,0.0),
							}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c3 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "GiftPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c3.CreationComplete();
								})
						},
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c4 =>
						{
							c4.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						MaxWidth = 256.0,
						Margin = new global::Windows.UI.Xaml.Thickness(24.0,32.0,24.0,0.0),
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c5 =>
						{
							c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "Parent[PointsToNextMilestone]",
									Converter = GetConverter("PointsToNextRewardToText")
								}
							);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo46", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c5.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Rewards_Empty_Desc_ToReach/Text" ),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						MaxWidth = 256.0,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(24.0,4.0,24.0,68.0),
					}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c6 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "Rewards_Empty_Desc_ToReach");
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c6.CreationComplete();
						})
				},
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c7 =>
				{
					c7.CreationComplete();
				});
		}

		/// <summary>
		/// The AsyncValuePresenter's ValueTemplate: the pull-to-refresh list of the rewards.
		/// </summary>
		private global::Android.Views.View BuildRewardsList()
		{
			return new global::Fenmerix.View.Controls.SwipeRefresh(){
				IsParsing = true,
				Content = new global::Windows.UI.Xaml.Controls.ListView(){
					IsParsing = true,
					ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)this.Resources["RewardItemTemplateSelector"],
					IsItemClickEnabled = true,
					SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
					Padding = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,80.0),
				}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c0 =>
					{
						c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
						c0.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[ShowRewardDetails]" } );
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty , "RewardListViewItemStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c0.CreationComplete();
					}),
			}.RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply(c1 =>
				{
					c1.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Presenter.DataSource.Fetch" } );
					c1.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Presenter.DataSource.Fetch.IsExecuting" } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Fenmerix.View.Controls.SwipeRefresh.IndicatorColorProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c1.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Fenmerix.View.Controls.AsyncValuePresenter _component_0;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Fenmerix.View.Controls.ActiveButton _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;
		private global::Windows.UI.Xaml.Controls.Grid _component_5;

		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ErrorBarAnimation;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ErrorBar
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ErrorBarSubject.ElementInstance;
			set => _ErrorBarSubject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T RewardsPage_1a2b3c4d5e6f708192a3b4c5d6e7f809_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
