namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class BarcodeScannerPage
	{
		/// <summary>
		/// Builds the scanner page: the command bar and the Scanner on black, bound to the view
		/// model's dummy mode, start delay, dummy result, barcode formats and CompleteScanning; its error content
		/// offers a retry running the scanner's RetryCommand, its camera overlay frames the barcode
		/// and its starting overlay shows a progress ring.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["TransparentBlack"] = global::Windows.UI.Color.FromArgb(0x80, 0x00, 0x00, 0x00);
			this.Resources["TransparentBlackBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush((global::Windows.UI.Color)this.Resources["TransparentBlack"]);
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
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "BarcodeScanner_CommandBar");
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Black),
						Children = {
							new global::Fenmerix.Media.Scan.BarcodeScanner(){
								IsParsing = true,
								Name = "Scanner",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								ErrorContent = BuildErrorContent(),
								CameraOverlay = BuildCameraOverlay(),
								StartingCameraOverlay = new global::Windows.UI.Xaml.Controls.ProgressRing(){
									IsParsing = true,
									IsActive = true,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									Width = 20.0,
									Height = 20.0,
								}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c1 =>
									{
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_0 = c1;
										c1.CreationComplete();
									}),
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c2 =>
								{
									nameScope.RegisterName("Scanner", c2);
									Scanner = c2;
									c2.SetBinding(global::Fenmerix.Media.Scan.BarcodeScanner.IsDummyModeEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsDummyModeEnabled]" } );
									c2.SetBinding(global::Fenmerix.Media.Scan.BarcodeScanner.DelayBeforeStartingCameraProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[DelayBeforeStartingCamera]" } );
									c2.SetBinding(global::Fenmerix.Media.Scan.BarcodeScanner.DummyBarcodeResultProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[DummyBarcodeResult]" } );
									c2.SetBinding(global::Fenmerix.Media.Scan.BarcodeScanner.SupportedBarcodeFormatsProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SupportedBarcodeFormats]" } );
									c2.SetBinding(global::Fenmerix.Media.Scan.BarcodeScanner.CompleteCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[CompleteScanning]" } );
									c2.CreationComplete();
								})
						},
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c3 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);
							c3.CreationComplete();
						})
				},
			}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c4 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_1 = c4;
					c4.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
			};
		}

		/// <summary>
		/// The scanner's error content: the pin and alert icons, the error title and description,
		/// and the retry button bound to the Scanner's RetryCommand.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildErrorContent()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Padding = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,16.0),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
					},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto)
					},
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.StackPanel(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						Children = {
							new global::Windows.UI.Xaml.Controls.Grid(){
								IsParsing = true,
								Children = {
									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c0 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BigPinPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c0.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.PathControl(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										Margin = new global::Windows.UI.Xaml.Thickness(24.0,36.0,0.0,0.0),
									}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c1 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "PhoneAlertPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c1.CreationComplete();
										})
								},
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c2 =>
								{
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								Margin = new global::Windows.UI.Xaml.Thickness(24.0,32.0,24.0,0.0),
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c3 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "QRScanner_ErrorTitle");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo46", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c3.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
								MaxWidth = 260.0,
								Margin = new global::Windows.UI.Xaml.Thickness(24.0,4.0,24.0,0.0),
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c4 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "QRScanner_ErrorDescription");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c4.CreationComplete();
								})
						},
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c5 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 0);
							c5.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.ActiveButton(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,40.0),
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c6 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c6, "QRScanner_RetryButton");
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 1);
							c6.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "RetryCommand", ElementName = _ScannerSubject } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c6.CreationComplete();
						})
				},
			}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c7 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c7, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					c7.CreationComplete();
				});
		}

		/// <summary>
		/// The camera overlay: dimmed bands above, beside and below a framed strip where the barcode
		/// is to be held, with the scanning hint at the top.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid BuildCameraOverlay()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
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
					new global::Windows.UI.Xaml.Controls.Border(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						Child = new global::Windows.UI.Xaml.Controls.TextBlock(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
							MaxWidth = 192.0,
							Margin = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,24.0),
							TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
							TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
						}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "QRScanner_DescriptionMessage");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo04", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c0.CreationComplete();
							}),
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c1 =>
						{
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "TransparentBlackBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c1.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.StarStackPanel(){
						IsParsing = true,
						Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
						Children = {
							new global::Windows.UI.Xaml.Controls.Border(){
								IsParsing = true,
								Width = 20.0,
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c2 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "TransparentBlackBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Border(){
								IsParsing = true,
								BorderThickness = new global::Windows.UI.Xaml.Thickness(2.0,2.0,2.0,2.0),
								Height = 100.0,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c3 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty , "Color02Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
									c3.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.Border(){
								IsParsing = true,
								Width = 20.0,
							}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c4 =>
								{
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "TransparentBlackBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c4.CreationComplete();
								})
						},
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c5 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
							c5.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Border(){
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c6 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "TransparentBlackBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c6.CreationComplete();
						})
				},
			}.BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply(c7 =>
				{
					c7.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ProgressRing _component_0;
		private global::Windows.UI.Xaml.Controls.Grid _component_1;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScannerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.Media.Scan.BarcodeScanner Scanner
		{
			get => (global::Fenmerix.Media.Scan.BarcodeScanner)_ScannerSubject.ElementInstance;
			set => _ScannerSubject.ElementInstance = value;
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

	static partial class BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T BarcodeScannerPage_11313ce2e6e96c0801a114da8e164137_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
