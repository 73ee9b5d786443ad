namespace Alritec.Views.Content.Welcome
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.Welcome.XamlApplyExtensions;

	partial class OnboardingPage5
	{
		/// <summary>
		/// Builds the last onboarding page: the titles and subtitle on the coloured band, the card
		/// picture, and the secondary text below. "wide" (window at least 725 high) and
		/// "BiggerThaniPhone5" (at least 600) enlarge the texts and the picture.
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
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
					}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c0 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 0);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color10Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
					}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c1 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color04Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.StackPanel(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Children = {
							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Title1",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "OnboardingItem5_Title1/Text" ),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,32.0,0.0,0.0),
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c2 =>
								{
									nameScope.RegisterName("Title1", c2);
									Title1 = c2;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "OnboardingItem5_Title1");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo03", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Title2",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "OnboardingItem5_Title2/Text" ),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c3 =>
								{
									nameScope.RegisterName("Title2", c3);
									Title2 = c3;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "OnboardingItem5_Title2");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo03", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c3.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Shapes.Rectangle(){
								IsParsing = true,
								Height = 1.0,
								Width = 50.0,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,0.0),
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c4 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color12Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c4.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Subtitle1",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								MaxWidth = 292.0,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,12.0,16.0,12.0),
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c5 =>
								{
									nameScope.RegisterName("Subtitle1", c5);
									Subtitle1 = c5;
									c5.SetBinding(global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.HtmlTextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Subtitle" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.BoldFontFamilyProperty , "FontFamily01Bold", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.RegularFontFamilyProperty , "FontFamily01", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo11", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c5.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children = {
									new global::Windows.UI.Xaml.Shapes.Rectangle(){
										IsParsing = true,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										Height = 64.0,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,0.0),
									}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c6 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color04Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											c6.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.Image(){
										IsParsing = true,
										Name = "CardImage",
										Source = new global::Windows.UI.Xaml.Media.Imaging.BitmapImage(new global::System.Uri("ms-appx:///Assets/cards.png")),
										Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
										Width = 240.0,
										Height = 127.0,
									}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c7 =>
										{
											nameScope.RegisterName("CardImage", c7);
											CardImage = c7;
											c7.CreationComplete();
										})
								},
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c8 =>
								{
									c8.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children = {
									new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Name = "Subtitle2",
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
										MaxWidth = 288.0,
										Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,52.0),
									}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c9 =>
										{
											nameScope.RegisterName("Subtitle2", c9);
											Subtitle2 = c9;
											c9.SetBinding(global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.HtmlTextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "SecondaryText" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.BoldFontFamilyProperty , "FontFamily01Bold", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.RegularFontFamilyProperty , "FontFamily01", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											c9.CreationComplete();
										})
								},
							}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c10 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c10.CreationComplete();
								})
						},
					}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c11 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c11, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c11, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color10Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
							c11.CreationComplete();
						})
				},
			}.OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply(c12 =>
				{
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c12, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "wide",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 725.0 },
									},
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Title1Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 22.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Title2Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 22.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Subtitle1Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 15.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Subtitle1Subject, new global::Windows.UI.Xaml.PropertyPath("MaxWidth")), 350.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Subtitle2Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 15.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Subtitle2Subject, new global::Windows.UI.Xaml.PropertyPath("Margin")), new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,32.0)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Subtitle2Subject, new global::Windows.UI.Xaml.PropertyPath("MaxWidth")), 350.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CardImageSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), 320.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CardImageSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), 169.0),
									},
								},
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "BiggerThaniPhone5",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 600.0 },
									},
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CardImageSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), 320.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CardImageSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), 169.0),
									},
								},
							},
						}
					});
					c12.CreationComplete();
				});
			this
				.Apply(c13 =>
				{
					c13.CreationComplete();
				});
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _Title1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Title1
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_Title1Subject.ElementInstance;
			set => _Title1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Title2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Title2
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_Title2Subject.ElementInstance;
			set => _Title2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Subtitle1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Subtitle1
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_Subtitle1Subject.ElementInstance;
			set => _Subtitle1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Subtitle2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Subtitle2
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_Subtitle2Subject.ElementInstance;
			set => _Subtitle2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Image CardImage
		{
			get => (global::Windows.UI.Xaml.Controls.Image)_CardImageSubject.ElementInstance;
			set => _CardImageSubject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.Welcome.XamlApplyExtensions
{
	using System;

	static partial class OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T OnboardingPage5_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e55_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
