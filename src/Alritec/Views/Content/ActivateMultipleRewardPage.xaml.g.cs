namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ActivateMultipleRewardPage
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
		/// Builds the choice of a multiple reward: three radio buttons with the pictures of the
		/// reward's children, then either the prompt to choose (no reward selected yet) or the
		/// selected reward with its activate button, how-to-claim link and legal text. The page
		/// resource turns the days left into the message shown under the prompt.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["ActivateMultipleRewardMessageConverter"] = new global::Fenmerix.View.Converters.PartitionConverter()
			{
				PartitionStrategy = new global::Alritec.Views.Converters.StringFormatPartitionStrategy()
				{
					StringFormat = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_DayRemainingMessage/StringFormat" ),
				}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c0 =>
					{
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ActivateMultiple_DayRemainingMessage");
					}),
				Partitions =
				{
					new global::Fenmerix.View.Converters.DiscretePartition()
					{
						Value = 1d,
						InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_OneDayRemainingMessage/InRangeValue" ),
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "ActivateMultiple_OneDayRemainingMessage");
						}),
					new global::Fenmerix.View.Converters.DiscretePartition()
					{
						Value = 0d,
						InRangeValue = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_LessThanOneDayRemainingMessage/InRangeValue" ),
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c2 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "ActivateMultiple_LessThanOneDayRemainingMessage");
						}),
				},
			};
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
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_Title/Content" ),
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c3 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "ActivateMultiple_Title");
							c3.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Fenmerix.View.Controls.AsyncValuePresenter(){
							IsParsing = true,
							ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardTemplate()),
						}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c4 =>
							{
								c4.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Reward]" } );
								global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c4, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
								c4.CreationComplete();
							}),
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c5 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
							c5.CreationComplete();
						})
				},
			}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c6 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c6;
					c6.CreationComplete();
				});
			this
				.Apply(c7 =>
				{
					c7.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// One radio button of the choice: the picture of the reward's child at the index, which
		/// the button hands to SetSelectedReward.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RadioButton BuildChoice(int index, global::Windows.UI.Xaml.Thickness margin)
		{
			return new global::Windows.UI.Xaml.Controls.RadioButton(){
				IsParsing = true,
				GroupName = "RewardOptions",
				Margin = margin,
				Content = new global::Fenmerix.View.Controls.ImagePresenter(){
					IsParsing = true,
					ErrorImageSource = "ms-appx:///Assets/Missing_Image.png",
				}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c0 =>
					{
						c0.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Children[" + index + "].ImageUrl" } );
						c0.CreationComplete();
					}),
			}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c1 =>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, index);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "MultipleChoiceRewardRadioButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SetSelectedReward]" } );
					c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Children[" + index + "]" } );
					global::Alritec.Views.Behaviors.RewardImageSizeBehaviour.SetLeftPlusRightMargins(c1, 50.0);
					c1.CreationComplete();
				});
		}

		/// <summary>
		/// The AsyncValuePresenter's ValueTemplate; its DataContext has the loaded reward as Data
		/// and the page's view model as Parent.
		/// </summary>
		private global::Android.Views.View BuildRewardTemplate()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
						Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				Children = {
					BuildChoice(0, new global::Windows.UI.Xaml.Thickness(16.0,0.0,4.0,0.0)),
					BuildChoice(1, new global::Windows.UI.Xaml.Thickness(4.0,0.0,4.0,0.0)),
					BuildChoice(2, new global::Windows.UI.Xaml.Thickness(4.0,0.0,16.0,0.0)),
					new global::Fenmerix.View.Controls.StarStackPanel(){
						IsParsing = true,
						Children = {
							new global::Alritec.Views.Content.RemainingTimeLeft(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c0 =>
								{
									c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
									c0.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
								Children = {
									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c1 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BigPinPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c1.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,40.0,0.0,0.0),
									}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c2 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "PinStarPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c2.CreationComplete();
										})
								},
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c3 =>
								{
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
									c3.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_Message1/Text" ),
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c4 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ActivateMultiple_Message1");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo44", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c4.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(24.0,4.0,24.0,32.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c5 =>
								{
									c5.SetBinding(global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.HtmlTextProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "Data.ExpirationRemainingDays",
											Converter = (global::Windows.UI.Xaml.Data.IValueConverter)this.Resources["ActivateMultipleRewardMessageConverter"]
										}
									);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.BoldFontFamilyProperty , "FontFamily01Bold", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.RegularFontFamilyProperty , "FontFamily01", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c5.CreationComplete();
								})
						},
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c6 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c6, 3);
							c6.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "Parent[SelectedReward]",
									Converter = GetConverter("NullToVisible"),
									FallbackValue = "Visible"
								}
							);
							c6.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.StarStackPanel(){
						IsParsing = true,
						Children = {
							new global::Alritec.Views.Content.RemainingTimeLeft(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c7 =>
								{
									c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
									c7.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ImagePresenter(){
								IsParsing = true,
								ErrorImageSource = "ms-appx:///Assets/Missing_Image.png",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								Height = 144.0,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c8 =>
								{
									c8.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectedReward].ImageUrl" } );
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c8, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
									c8.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								MaxWidth = 240.0,
								Margin = new global::Windows.UI.Xaml.Thickness(40.0,24.0,40.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c9 =>
								{
									c9.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectedReward].Title" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo44", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c9.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								MaxWidth = 240.0,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c10 =>
								{
									c10.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectedReward].Subtitle" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c10.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
								Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_ActivateButton/Content" ),
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c11 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c11, "ActivateMultiple_ActivateButton");
									c11.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[ActivateReward]" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c11, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c11.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.HyperlinkButton(){
								IsParsing = true,
								Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ActivateMultiple_Instructions/Content" ),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Padding = new global::Windows.UI.Xaml.Thickness(16.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c12 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "ActivateMultiple_Instructions");
									c12.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[HowToClaim]" } );
									c12.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,24.0),
							}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c13 =>
								{
									c13.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectedReward].LegalDetails" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo15", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c13.CreationComplete();
								})
						},
					}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c14 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c14, 1);
							global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c14, 3);
							c14.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "Parent[SelectedReward]",
									Converter = GetConverter("NullToCollapsed"),
									FallbackValue = "Collapsed"
								}
							);
							c14.CreationComplete();
						})
				},
			}.ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply(c15 =>
				{
					c15.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// For the converter pieces of the page resources, which are not dependency objects, only
		/// the handler runs.
		/// </summary>
		public static T ActivateMultipleRewardPage_7d6c5b4a3928170f6e5d4c3b2a190817_XamlApply<T>(this T instance, Action<T> handler)
		{
			handler(instance);
			return instance;
		}
	}
}
