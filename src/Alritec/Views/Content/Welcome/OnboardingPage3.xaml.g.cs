namespace Alritec.Views.Content.Welcome
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.Welcome.XamlApplyExtensions;

	partial class OnboardingPage3 : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Builds the onboarding page: two title lines, a separator, the subtitle (HTML text from
		/// the item's Subtitle) and the pin picture. The "wide" state (window at least 725 high)
		/// enlarges the texts and the picture.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Children = {
					new global::Fenmerix.View.Controls.StarStackPanel(){
						IsParsing = true,
						Name = "RootContent",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,32.0,0.0,48.0),
						Children = {
							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Title1",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "OnboardingItem3_Title1/Text" ),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
							}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c1 =>
								{
									nameScope.RegisterName("Title1", c1);
									Title1 = c1;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "OnboardingItem3_Title1");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo01", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c1.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Title2",
								Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "OnboardingItem3_Title2/Text" ),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
							}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c2 =>
								{
									nameScope.RegisterName("Title2", c2);
									Title2 = c2;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "OnboardingItem3_Title2");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo02", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Shapes.Rectangle(){
								IsParsing = true,
								Height = 1.0,
								Width = 50.0,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,0.0),
							}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c3 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Shapes.Shape.FillProperty , "Color12Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c3.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								Name = "Subtitle",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Width = 250.0,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,12.0,0.0,24.0),
							}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c4 =>
								{
									nameScope.RegisterName("Subtitle", c4);
									Subtitle = c4;
									c4.SetBinding(global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.HtmlTextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Subtitle" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.BoldFontFamilyProperty , "FontFamily01Bold", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Fenmerix.View.Extensions.HtmlTextBlockBehavior.RegularFontFamilyProperty , "FontFamily01", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
									c4.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Name = "ImageRoot",
								Height = 230.0,
								Children = {
									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										Name = "BigPin",
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c5 =>
										{
											nameScope.RegisterName("BigPin", c5);
											BigPin = c5;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BigPinPathControlStyle", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											c5.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										Name = "Icon1",
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Margin = new global::Windows.UI.Xaml.Thickness(0.0,27.0,0.0,0.0),
									}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c6 =>
										{
											nameScope.RegisterName("Icon1", c6);
											Icon1 = c6;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "PumpPathControlStyle", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											c6.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										Name = "Icon2",
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Margin = new global::Windows.UI.Xaml.Thickness(30.0,0.0,0.0,0.0),
									}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c7 =>
										{
											nameScope.RegisterName("Icon2", c7);
											Icon2 = c7;
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "OneLiterEqualsTOnePointsPathControlStyle", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
											c7.CreationComplete();
										})
								},
							}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c8 =>
								{
									nameScope.RegisterName("ImageRoot", c8);
									ImageRoot = c8;
									c8.CreationComplete();
								})
						},
					}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c9 =>
						{
							nameScope.RegisterName("RootContent", c9);
							RootContent = c9;
							c9.CreationComplete();
						})
				},
			}.OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply(c10 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:global::Alritec.GlobalStaticResources.__ParseContext_);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10, new global::Windows.UI.Xaml.VisualStateGroup[]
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
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootContentSubject, new global::Windows.UI.Xaml.PropertyPath("Margin")), new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,0.0)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Title1Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 22.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Title2Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 22.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SubtitleSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), 16.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SubtitleSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), 325.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ImageRootSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), 276.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ImageRootSubject, new global::Windows.UI.Xaml.PropertyPath("Margin")), new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BigPinSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), 215.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BigPinSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), 252.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon1Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), 82.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), 157.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon1Subject, new global::Windows.UI.Xaml.PropertyPath("Margin")), new global::Windows.UI.Xaml.Thickness(12.0,33.0,0.0,0.0)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon2Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), 179.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), 42.0),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_Icon2Subject, new global::Windows.UI.Xaml.PropertyPath("Margin")), new global::Windows.UI.Xaml.Thickness(36.0,0.0,0.0,0.0)),
									},
								}
							},
						}
					});
					c10.CreationComplete();
				});
			this
				.Apply(c11 =>
				{
					c11.CreationComplete();
				});
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.StarStackPanel RootContent
		{
			get => (global::Fenmerix.View.Controls.StarStackPanel)_RootContentSubject.ElementInstance;
			set => _RootContentSubject.ElementInstance = value;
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SubtitleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock Subtitle
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_SubtitleSubject.ElementInstance;
			set => _SubtitleSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ImageRoot
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ImageRootSubject.ElementInstance;
			set => _ImageRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BigPinSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl BigPin
		{
			get => (global::Fenmerix.View.Controls.PathControl)_BigPinSubject.ElementInstance;
			set => _BigPinSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Icon1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl Icon1
		{
			get => (global::Fenmerix.View.Controls.PathControl)_Icon1Subject.ElementInstance;
			set => _Icon1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Icon2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl Icon2
		{
			get => (global::Fenmerix.View.Controls.PathControl)_Icon2Subject.ElementInstance;
			set => _Icon2Subject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.Welcome.XamlApplyExtensions
{
	using System;

	static partial class OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T OnboardingPage3_8c1d2e3f4a5b6c7d8e9f0a1b2c3d4e53_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
