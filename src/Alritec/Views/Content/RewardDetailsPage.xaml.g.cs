namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class RewardDetailsPage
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
		/// Builds the reward details: the title bar bound to the view model's Title, and the
		/// AsyncValuePresenter of the Reward whose template shows the time left, the picture, the
		/// texts, the activate / find near you buttons, the how-to-claim link and the legal text.
		/// The two thickness converters of the page resources set the title margin by reward type.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["RewardTypeToTitleThickness"] = new global::Alritec.Views.Converters.FromRewardTypeToThicknessConverter()
			{
				BonusTypeThickness = new global::Windows.UI.Xaml.Thickness(16.0,40.0,16.0,0.0),
				OtherTypeThickness = new global::Windows.UI.Xaml.Thickness(16.0,4.0,16.0,0.0),
			};
			this.Resources["RewardTypeToOfferThickness"] = new global::Alritec.Views.Converters.FromRewardTypeToThicknessConverter()
			{
				BonusTypeThickness = new global::Windows.UI.Xaml.Thickness(16.0,28.0,16.0,28.0),
				OtherTypeThickness = new global::Windows.UI.Xaml.Thickness(16.0,28.0,16.0,0.0),
			};
			this.Content = new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
					}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c0 =>
						{
							c0.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Title]" } );
							c0.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.AsyncValuePresenter(){
						IsParsing = true,
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildRewardTemplate()),
					}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c1 =>
						{
							c1.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Reward]" } );
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c1, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
							c1.CreationComplete();
						})
				},
			}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c2 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c2;
					c2.CreationComplete();
				});
			this
				.Apply(c3 =>
				{
					c3.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// The AsyncValuePresenter's ValueTemplate; its DataContext has the loaded reward as Data
		/// and the page's view model as Parent.
		/// </summary>
		private global::Android.Views.View BuildRewardTemplate()
		{
			return new global::Windows.UI.Xaml.Controls.ScrollViewer(){
				IsParsing = true,
				Content = new global::Windows.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
					Children = {
						new global::Fenmerix.View.Controls.StarStackPanel(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							Children = {
								new global::Alritec.Views.Content.RemainingTimeLeft(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,32.0,0.0,0.0),
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c0 =>
									{
										c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
										c0.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){ Converter = GetConverter("FromBonusToCollapsed") } );
										c0.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ImagePresenter(){
									IsParsing = true,
									ErrorImageSource = "ms-appx:///Assets/Missing_Image.png",
									Height = 144.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0),
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c1 =>
									{
										c1.SetBinding(global::Fenmerix.View.Controls.ImagePresenter.ImageSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.ImageUrl" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
										c1.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									MaxWidth = 256.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c2 =>
									{
										c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Title" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo44", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "Data.RewardType",
												Converter = (global::Windows.UI.Xaml.Data.IValueConverter)this.Resources["RewardTypeToTitleThickness"]
											}
										);
										c2.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									MaxWidth = 256.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,20.0,16.0,0.0),
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c3 =>
									{
										c3.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.Subtitle" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c3.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "RewardDetails_Activate/Content" ),
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c4 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "RewardDetails_Activate");
										c4.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[Activate]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "Data.IsActivated",
												Converter = GetConverter("TrueToCollapsed"),
												FallbackValue = "Visible"
											}
										);
										c4.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
									Content = new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "RewardDetails_FindNearYou/Text" ),
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c5 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "RewardDetails_FindNearYou");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo04", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c5.CreationComplete();
										}),
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c6 =>
									{
										c6.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[FindNearYou]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimaryNoExecuting", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c6.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "Data",
												Converter = GetConverter("FromRewardTypeAndActivatedToVisibility")
											}
										);
										c6.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.HyperlinkButton(){
									IsParsing = true,
									Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "RewardDetails_HowToClaim/Content" ),
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,10.0,16.0,0.0),
									MaxWidth = 256.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c7 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "RewardDetails_HowToClaim");
										c7.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[HowToClaim]" } );
										c7.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "Data",
												Converter = GetConverter("FromRewardTypeAndActivatedToVisibility")
											}
										);
										c7.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
									FontWeight = global::Windows.UI.Text.FontWeights.Normal,
									Margin = new global::Windows.UI.Xaml.Thickness(0.0,10.0,0.0,24.0),
									LineHeight = 16.0,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c8 =>
									{
										c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data.LegalDetails" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo15", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c8.CreationComplete();
									})
							},
						}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c9 =>
							{
								c9.CreationComplete();
							})
					},
				}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c10 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c10.CreationComplete();
					}),
			}.RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply(c11 =>
				{
					c11.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Fenmerix.View.Controls.StarStackPanel _component_0;
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T RewardDetailsPage_5c4b3a29180f7e6d5c4b3a2918f7e6d5_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
