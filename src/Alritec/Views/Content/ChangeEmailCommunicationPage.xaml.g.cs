namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ChangeEmailCommunicationPage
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
		/// Builds the e-mail preference form: a description, the Yes and No radio buttons both bound
		/// two way to IsEmailCommunicationEnabled (No through BoolToInvertBool), and the save button
		/// at the bottom running UpdateProfile.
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
					}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ChangeEmailCommunications_CommandBar");
							c0.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.StarStackPanel(){
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(16.0,32.0,16.0,0.0),
						Children = {
							new global::Windows.UI.Xaml.Controls.TextBlock(){
								IsParsing = true,
							}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c1 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "ChangeEmailCommunications_Description");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									_component_0 = c1;
									c1.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.RadioButton(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,0.0),
								BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,1.0),
								GroupName = "EmailComGrp",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c2 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "ChangeEmailCommunications_Yes");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ItemTemplateFilterRadioButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c2.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[IsEmailCommunicationEnabled]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay } );
									_component_1 = c2;
									c2.CreationComplete();
								})
,							new global::Windows.UI.Xaml.Controls.RadioButton(){
								IsParsing = true,
								BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,1.0),
								GroupName = "EmailComGrp",
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c3 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "ChangeEmailCommunications_No");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ItemTemplateFilterRadioButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c3.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
										new global::Windows.UI.Xaml.Data.Binding(){
											Path = "[IsEmailCommunicationEnabled]",
											Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
											Converter = GetConverter("BoolToInvertBool")
										}
									);
									_component_2 = c3;
									c3.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,32.0),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
							}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c4 =>
								{
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ChangeEmailCommunications_Save");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									c4.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[UpdateProfile]" } );
									global::Fenmerix.View.Controls.StarStackPanel.SetSize(c4, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
									_component_3 = c4;
									c4.CreationComplete();
								})
						},
					}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c5 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
							c5.CreationComplete();
						})
				},
			}.ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply(c6 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c6, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: true , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c6, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					_component_4 = c6;
					c6.CreationComplete();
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
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Windows.UI.Xaml.Controls.RadioButton _component_1;
		private global::Windows.UI.Xaml.Controls.RadioButton _component_2;
		private global::Fenmerix.View.Controls.ActiveButton _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;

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

	static partial class ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T ChangeEmailCommunicationPage_032782f1413746139d8221df0b860708_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
