namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class WelcomePage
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
		/// Builds the welcome page: the onboarding slideshow (one template per onboarding item,
		/// picked by its index) above the register button and the sign-in link. The page
		/// Resources are filled before Content so the slideshow finds its templates.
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
			this.Resources["FirstPageTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildOnboardingPage(new global::Alritec.Views.Content.Welcome.OnboardingPage1()));
			this.Resources["SecondPageTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildOnboardingPage(new global::Alritec.Views.Content.Welcome.OnboardingPage2()));
			this.Resources["ThirdPageTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildOnboardingPage(new global::Alritec.Views.Content.Welcome.OnboardingPage3()));
			this.Resources["FourthPageTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildOnboardingPage(new global::Alritec.Views.Content.Welcome.OnboardingPage4()));
			this.Resources["FifthPageTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildOnboardingPage(new global::Alritec.Views.Content.Welcome.OnboardingPage5()));
			this.Resources["PageByIndexTemplateSelector"] = new global::Alritec.Views.TemplateSelectors.WelcomePageTemplateSelector()
			{
				FirstItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["FirstPageTemplate"],
				SecondItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SecondPageTemplate"],
				ThirdItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["ThirdPageTemplate"],
				FourthItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["FourthPageTemplate"],
				FifthItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["FifthPageTemplate"],
			};
			this.Content = new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Children = {
							new global::Fenmerix.View.Controls.ImageSlideshow(){
								IsParsing = true,
								AutoRotate = true,
								DisplayTime = 8000,
								ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)this.Resources["PageByIndexTemplateSelector"],
								IndexIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["EllipseItemTemplate"],
								SelectedIndexIndicatorTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SelectedEllipseItemTemplate"],
							}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c0 =>
								{
									c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OnboardingItems]" } );
									_component_0 = c0;
									c0.CreationComplete();
								})
						},
					}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c1 =>
						{
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.StackPanel(){
						IsParsing = true,
						Children = {
							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
								Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Welcome_Register/Content" ),
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0),
							}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c2 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "Welcome_Register");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimaryNoExecuting", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c2.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ShowSignUp]" } );
									_component_1 = c2;
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.StackPanel(){
								IsParsing = true,
								Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Children = {
									new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Welcome_AlreadyHaveAccount/Text" ),
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,8.0),
									}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c3 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "Welcome_AlreadyHaveAccount");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo25", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_2 = c3;
											c3.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.HyperlinkButton(){
										IsParsing = true,
										Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Welcome_Signin/Content" ),
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Padding = new global::Windows.UI.Xaml.Thickness(4.0,12.0,12.0,20.0),
									}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c4 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "Welcome_Signin");
											c4.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[ShowLogin]",
													Converter = GetConverter("ActiveCommandToCommand")
												}
											);
											_component_3 = c4;
											c4.CreationComplete();
										})
								},
							}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c5 =>
								{
									c5.CreationComplete();
								})
						},
					}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c6 =>
						{
							global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c6, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
							c6.CreationComplete();
						})
				},
			}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c7 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_4 = c7;
					c7.CreationComplete();
				});
			this
				.Apply(c8 =>
				{
				})
				.Apply(c9 =>
				{
					c9.CreationComplete();
				});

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
		/// EllipseItemTemplate and SelectedEllipseItemTemplate: one indicator dot of the slideshow.
		/// </summary>
		private global::Android.Views.View BuildEllipse(string fillKey)
		{
			return new global::Windows.UI.Xaml.Shapes.Ellipse(){
				IsParsing = true,
			}.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c0 =>
				{
					c0.Style = (global::Windows.UI.Xaml.Style)this.Resources["ImageSlideShowEllispeStyle"];
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , fillKey, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// FirstPageTemplate .. FifthPageTemplate: the onboarding page of the item, its DataContext
		/// bound to the item itself.
		/// </summary>
		private global::Android.Views.View BuildOnboardingPage(global::Windows.UI.Xaml.Controls.UserControl page)
		{
			return page.WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply(c0 =>
				{
					c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding() );
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Fenmerix.View.Controls.ImageSlideshow _component_0;
		private global::Fenmerix.View.Controls.ActiveButton _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.HyperlinkButton _component_3;
		private global::Fenmerix.View.Controls.StarStackPanel _component_4;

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

	static partial class WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9eXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T WelcomePage_4a9d3c2e1f0b8a7c6d5e4f3a2b1c0d9e_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
