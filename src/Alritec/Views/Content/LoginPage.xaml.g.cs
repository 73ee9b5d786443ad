namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class LoginPage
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
		/// Builds the sign-in form: the e-mail box and the password box, each in a
		/// FieldValidationView bound to its validation, the forgot-password link, and the sign-in
		/// button at the bottom. The e-mail and password are bound two way to the view model's
		/// Email and Password states.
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
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_Signin_Label/Content" ),
						HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
					}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "Login_Signin_Label");
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.Grid(){
						IsParsing = true,
						Children = {
							new global::Windows.UI.Xaml.Controls.StackPanel(){
								IsParsing = true,
								Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
								Children = {
									new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_Email_Label/Text" ),
										Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,8.0),
									}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c1 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "Login_Email_Label");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_0 = c1;
											c1.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.FieldValidationView(){
										IsParsing = true,
										Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
											IsParsing = true,
											InputScope = new global::Windows.UI.Xaml.Input.InputScope(){
												Names = {
													new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress),
												},
											},
											IsSpellCheckEnabled = false,
											MaxLength = 256,
										}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c2 =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "Login_Email");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "EmailControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												c2.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[EmailValidation][Validate]" } );
												c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
													new global::Windows.UI.Xaml.Data.Binding(){
														Path = "[Email]",
														Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
														UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
													}
												);
												global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c2, global::System.TimeSpan.FromSeconds(0.1));
												c2.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _PasswordBoxSubject } );
												global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutofocusingOnce(c2, true);
												_component_1 = c2;
												c2.CreationComplete();
											}),
									}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c3 =>
										{
											c3.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[EmailValidation][ValidationState]" } );
											c3.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_Password_Label/Text" ),
										Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0),
									}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c4 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "Login_Password_Label");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_2 = c4;
											c4.CreationComplete();
										})
,									new global::Fenmerix.View.Controls.FieldValidationView(){
										IsParsing = true,
										Content = new global::Windows.UI.Xaml.Controls.PasswordBox(){
											IsParsing = true,
											Name = "PasswordBox",
											MaxLength = 25,
										}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c5 =>
											{
												nameScope.RegisterName("PasswordBox", c5);
												PasswordBox = c5;
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "Login_Password");
												c5.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PasswordValidation][Validate]" } );
												c5.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty,
													new global::Windows.UI.Xaml.Data.Binding(){
														Path = "[Password]",
														Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
														UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
													}
												);
												global::Fenmerix.View.Extensions.PasswordBoxBehavior.SetDismissKeyboardOnEnter(c5, true);
												c5.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Command", ElementName = _LoginButtonSubject } );
												_component_3 = c5;
												c5.CreationComplete();
											}),
									}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c6 =>
										{
											c6.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PasswordValidation][ValidationState]" } );
											c6.CreationComplete();
										})
,									new global::Windows.UI.Xaml.Controls.TextBlock(){
										IsParsing = true,
										TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
										Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,20.0,0.0),
										Inlines = {
											new global::Windows.UI.Xaml.Documents.Run(){
												Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_ForgotPassword/Text" ),
											}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c7 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "Login_ForgotPassword");
												}),
											new global::Windows.UI.Xaml.Documents.Run(){
												Text = " ",
											},
											new global::Windows.UI.Xaml.Documents.Hyperlink(){
												Inlines = {
													new global::Windows.UI.Xaml.Documents.Run(){
														Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_ChangePasswordLink/Text" ),
													}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c8 =>
														{
															global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "Login_ChangePasswordLink");
														}),
												},
											}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c9 =>
												{
													c9.SetBinding(global::Fenmerix.View.Extensions.HyperlinkExtensions.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ShowForgotPasswordPage]" } );
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty , "Color09Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												}),
										},
									}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c10 =>
										{
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo25", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											_component_4 = c10;
											c10.CreationComplete();
										})
								},
							}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c11 =>
								{
									c11.CreationComplete();
								})
,							new global::Fenmerix.View.Controls.ActiveButton(){
								IsParsing = true,
								Name = "LoginButton",
								Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "Login_Signin_ButtonLabel/Content" ),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
								Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,16.0),
							}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c12 =>
								{
									nameScope.RegisterName("LoginButton", c12);
									LoginButton = c12;
									global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "Login_Signin_ButtonLabel");
									c12.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndLogin]" } );
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c12, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									_component_5 = c12;
									c12.CreationComplete();
								})
						},
					}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c13 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 1);
							c13.CreationComplete();
						})
				},
			}.LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply(c14 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c14, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c14, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					_component_6 = c14;
					c14.CreationComplete();
				});
			this
				.Apply(c15 =>
				{
				})
				.Apply(c16 =>
				{
					c16.CreationComplete();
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
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Alritec.Views.Controls.TextBoxWithIcon _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.PasswordBox _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
		private global::Fenmerix.View.Controls.ActiveButton _component_5;
		private global::Windows.UI.Xaml.Controls.Grid _component_6;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.PasswordBox PasswordBox
		{
			get => (global::Windows.UI.Xaml.Controls.PasswordBox)_PasswordBoxSubject.ElementInstance;
			set => _PasswordBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LoginButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton LoginButton
		{
			get => (global::Fenmerix.View.Controls.ActiveButton)_LoginButtonSubject.ElementInstance;
			set => _LoginButtonSubject.ElementInstance = value;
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

	static partial class LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T LoginPage_6f1e0c1d2a3b4c5d6e7f8091a2b3c4d5_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
