namespace Alritec.Views
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.XamlApplyExtensions;

	partial class Shell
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
		/// Builds the shell: the six section frames stacked in one grid (LoginFrame first), the root
		/// panel above them, the membership card, the performance counters and the extended splash
		/// screen on top.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["ColorShadow"] = global::Windows.UI.Color.FromArgb(0x11, 0x00, 0x00, 0x00);
			this.Resources["ColorShadow2"] = global::Windows.UI.Color.FromArgb(0x22, 0x00, 0x00, 0x00);
			this.Resources["ShadowGradientBrush"] = new global::Windows.UI.Xaml.Media.LinearGradientBrush()
			{
				StartPoint = new global::Windows.Foundation.Point(0, 0),
				EndPoint = new global::Windows.Foundation.Point(0, 1),
				GradientStops =
				{
					new global::Windows.UI.Xaml.Media.GradientStop() { Color = (global::Windows.UI.Color)this.Resources["ColorShadow"], Offset = 0 },
					new global::Windows.UI.Xaml.Media.GradientStop() { Color = (global::Windows.UI.Color)this.Resources["ColorShadow2"], Offset = 1 },
				},
			};
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "LoginFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c0 =>
						{
							nameScope.RegisterName("LoginFrame", c0);
							LoginFrame = c0;
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "DashboardFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c1 =>
						{
							nameScope.RegisterName("DashboardFrame", c1);
							DashboardFrame = c1;
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "RewardsFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c2 =>
						{
							nameScope.RegisterName("RewardsFrame", c2);
							RewardsFrame = c2;
							c2.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "CardFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c3 =>
						{
							nameScope.RegisterName("CardFrame", c3);
							CardFrame = c3;
							c3.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "MapFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c4 =>
						{
							nameScope.RegisterName("MapFrame", c4);
							MapFrame = c4;
							c4.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Frame(){
						IsParsing = true,
						Name = "MoreFrame",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c5 =>
						{
							nameScope.RegisterName("MoreFrame", c5);
							MoreFrame = c5;
							c5.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Name = "MyRootPanel",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c6 =>
						{
							nameScope.RegisterName("MyRootPanel", c6);
							MyRootPanel = c6;
							c6.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.MembershipCardControl(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Content = new global::Windows.UI.Xaml.Controls.Grid(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Children = {
								new global::Uno.UI.Toolkit.ElevatedView(){
									IsParsing = true,
									Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
									CornerRadius = new global::Windows.UI.Xaml.CornerRadius(14),
									Elevation = 5.0,
									Margin = new global::Windows.UI.Xaml.Thickness(40.0,16.0,40.0,16.0),
									ElevatedContent = new global::Windows.UI.Xaml.Controls.Grid(){
										IsParsing = true,
										Children = {
											BuildCardFace(),
										},
									}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c7 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_0 = c7;
											c7.CreationComplete();
										}),
								}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c8 =>
									{
										c8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[IsAndroid7OrLess]",
												Converter = GetConverter("TrueToCollapsed"),
												FallbackValue = "Visible"
											}
										);
										_component_1 = c8;
										c8.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.Border(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(40.0,16.0,40.0,16.0),
									BorderThickness = new global::Windows.UI.Xaml.Thickness(1.0),
									Child = new global::Windows.UI.Xaml.Controls.Grid(){
										IsParsing = true,
										Children = {
											BuildCardFace(),
										},
									}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c9 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_2 = c9;
											c9.CreationComplete();
										}),
								}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c10 =>
									{
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty , "ShadowGradientBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c10.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[IsAndroid7OrLess]",
												Converter = GetConverter("TrueToVisible"),
												FallbackValue = "Collapsed"
											}
										);
										_component_3 = c10;
										c10.CreationComplete();
									})
							},
						}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c11 =>
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c11, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								_component_4 = c11;
								c11.CreationComplete();
							}),
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c12 =>
						{
							c12.SetBinding(global::Fenmerix.View.Controls.MembershipCardControl.IsAutoOpenOnLandscapeProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsCardEnabled]" } );
							c12.SetBinding(global::Fenmerix.View.Controls.MembershipCardControl.IsOpenProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsCardOpen]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime } );
							c12.SetBinding(global::Fenmerix.View.Controls.MembershipCardControl.IsBrightnessSetToMaximumProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsCardPageInactive]" } );
							c12.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.PerformanceCountersControl(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,100.0,0.0,0.0),
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c13 =>
						{
							c13.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "ArePerformanceCountersEnabled",
									Converter = GetConverter("TrueToVisible"),
									FallbackValue = "Collapsed"
								}
							);
							c13.SetBinding(global::Fenmerix.View.Controls.PerformanceCountersControl.IsActiveProperty,
								new global::Windows.UI.Xaml.Data.Binding(){
									Path = "ArePerformanceCountersEnabled",
									FallbackValue = "False"
								}
							);
							_component_5 = c13;
							c13.CreationComplete();
						})
,					new global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen(){
						IsParsing = true,
						Name = "MyExtendedSplashScreen",
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c14 =>
						{
							nameScope.RegisterName("MyExtendedSplashScreen", c14);
							MyExtendedSplashScreen = c14;
							c14.SetBinding(global::Fenmerix.View.Extensions.MultipleTapExtension.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ShowDiagnostics]" } );
							global::Fenmerix.View.Extensions.MultipleTapExtension.SetTapCount(c14, 3);
							c14.CreationComplete();
						})
				},
			}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c15 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c15, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_6 = c15;
					c15.CreationComplete();
				});
			this
				.Apply(c16 =>
				{
				})
				.Apply(c17 =>
				{
					c17.CreationComplete();
				});

			InitializeXamlOwner();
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
		/// The card face, written twice in the XAML (once in the elevated view for recent Android
		/// versions and once in the bordered fallback): barcode, card number and temporary code.
		/// </summary>
		private global::Windows.UI.Xaml.UIElement BuildCardFace()
		{
			return new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.Grid(){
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
							new global::Windows.UI.Xaml.Controls.Image(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,0.0),
							}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c0 =>
								{
									c0.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel][Barcode]" } );
									c0.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,0.0),
							}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c1 =>
								{
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
									c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel][Profile].CardNumber" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo44", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c1.CreationComplete();
								})
						},
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c2 =>
						{
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c2, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
							c2.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Children = {
							new global::Alritec.Views.Content.TempCode(){
								IsParsing = true,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c3 =>
								{
									c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CardViewModel]" } );
									c3.CreationComplete();
								})
						},
					}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c4 =>
						{
							c4.CreationComplete();
						})
				},
			}.Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply(c5 =>
				{
					c5.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;
		private global::Uno.UI.Toolkit.ElevatedView _component_1;
		private global::Windows.UI.Xaml.Controls.Grid _component_2;
		private global::Windows.UI.Xaml.Controls.Border _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;
		private global::Fenmerix.View.Controls.PerformanceCountersControl _component_5;
		private global::Windows.UI.Xaml.Controls.Grid _component_6;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoginFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame LoginFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_LoginFrameSubject.ElementInstance;
			set => _LoginFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DashboardFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame DashboardFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_DashboardFrameSubject.ElementInstance;
			set => _DashboardFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RewardsFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame RewardsFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_RewardsFrameSubject.ElementInstance;
			set => _RewardsFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame CardFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_CardFrameSubject.ElementInstance;
			set => _CardFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MapFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame MapFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_MapFrameSubject.ElementInstance;
			set => _MapFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MoreFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Frame MoreFrame
		{
			get => (global::Windows.UI.Xaml.Controls.Frame)_MoreFrameSubject.ElementInstance;
			set => _MoreFrameSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MyRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid MyRootPanel
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_MyRootPanelSubject.ElementInstance;
			set => _MyRootPanelSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MyExtendedSplashScreenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen MyExtendedSplashScreen
		{
			get => (global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen)_MyExtendedSplashScreenSubject.ElementInstance;
			set => _MyExtendedSplashScreenSubject.ElementInstance = value;
		}

		/// <summary>
		/// Intentionally empty hook called after the tree is built.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}
	}
}
namespace Alritec.Views.XamlApplyExtensions
{
	using System;

	static partial class Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T Shell_c2b7f3fd4b0e7e8a0a1c1e8f4e58b1d4_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
