namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class CreateAccountPage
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
		/// Builds the sign-up form in three steps: the personal information (first and last name,
		/// e-mail, postal code, card number with its scanner button, promo code), the security
		/// (password, security question and answer, and the bonus promotion when it applies) and
		/// the consent (e-mail communication, terms and privacy policy), then the sign-up button.
		/// Each field sits in a FieldValidationView bound to its validation, and its text is bound
		/// two way to the view model's state of the same name.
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
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "CreateAccount_CommandBar/Content" ),
					}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "CreateAccount_CommandBar");
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
							Name = "CreateAccountPanel",
							Margin = new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0),
							Children = {
								// Step 1: personal information
								BuildStepHeader("1", "CreateAccount_Information_Title", new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0), centerBadge: false),
								BuildLabel("CreateAccount_FirstName_Label", new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,8.0)),
								BuildField("FirstNameValidation", BuildTextBox("CreateAccount_FirstName", "FirstName", "FirstNameValidation", "HumanPathControlStyle", _LastNameBoxSubject, 30).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c1 =>
									{
										global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutofocusingOnce(c1, true);
									})),
								BuildLabel("CreateAccount_LastName_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								BuildField("LastNameValidation", BuildTextBox("CreateAccount_LastName", "LastName", "LastNameValidation", "HumanPathControlStyle", _EmailBoxSubject, 50).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c2 =>
									{
										c2.Name = "LastNameBox";
										nameScope.RegisterName("LastNameBox", c2);
										LastNameBox = c2;
									})),
								BuildLabel("CreateAccount_Email_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								BuildField("EmailValidation", BuildTextBox("CreateAccount_Email", "Email", "EmailValidation", "EmailControlStyle", _PostalCodeBoxSubject, 256).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c3 =>
									{
										c3.Name = "EmailBox";
										nameScope.RegisterName("EmailBox", c3);
										EmailBox = c3;
										c3.InputScope = new global::Windows.UI.Xaml.Input.InputScope(){ Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress) } };
									})),
								BuildLabel("CreateAccount_PostalCode_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								BuildField("PostalCodeValidation", BuildTextBox("CreateAccount_PostalCode", "PostalCode", "PostalCodeValidation", "LocationPathControlStyle", _CardNumberBoxSubject, 7).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c4 =>
									{
										c4.Name = "PostalCodeBox";
										nameScope.RegisterName("PostalCodeBox", c4);
										PostalCodeBox = c4;
									})),
								BuildLabel("CreateAccount_CardNumber_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								new global::Fenmerix.View.Controls.StarStackPanel(){
									IsParsing = true,
									Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
									Children = {
										BuildField("CardNumberValidation", BuildTextBox("CreateAccount_CardNumber", "CardNumber", "CardNumberValidation", "CardPathControlStyle", _PromoCodeBoxSubject, 16).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c5 =>
											{
												c5.Name = "CardNumberBox";
												nameScope.RegisterName("CardNumberBox", c5);
												CardNumberBox = c5;
												c5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
												c5.InputScope = new global::Windows.UI.Xaml.Input.InputScope(){ Names = { new global::Windows.UI.Xaml.Input.InputScopeName(global::Windows.UI.Xaml.Input.InputScopeNameValue.NumberFullWidth) } };
											})).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c6 =>
											{
												global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
											}),
										new global::Uno.UI.Toolkit.ElevatedView(){
											IsParsing = true,
											Elevation = 2.0,
											CornerRadius = new global::Windows.UI.Xaml.CornerRadius(5),
											Margin = new global::Windows.UI.Xaml.Thickness(-10.0,8.0,16.0,0.0),
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
											ElevatedContent = new global::Fenmerix.View.Controls.ActiveButton(){
												IsParsing = true,
												Content = new global::Fenmerix.View.Controls.PathControl(){
													IsParsing = true,
												}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c7 =>
													{
														global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BarcodePathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
														c7.CreationComplete();
													}),
											}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c8 =>
												{
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "BarcodeButtonStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													c8.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OpenScanner]" } );
													c8.CreationComplete();
												}),
										}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c9 =>
											{
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.Controls.Control.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												c9.CreationComplete();
											})
									},
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c10 =>
									{
										c10.CreationComplete();
									}),
								BuildLabel("CreateAccount_PromoCode_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								BuildField("PromoCodeValidation", BuildTextBox("CreateAccount_PromoCode", "PromoCode", "PromoCodeValidation", "PromoCodePathControlStyle", _PasswordBoxSubject, 16).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c11 =>
									{
										c11.Name = "PromoCodeBox";
										nameScope.RegisterName("PromoCodeBox", c11);
										PromoCodeBox = c11;
									})),

								// Step 2: security
								BuildStepHeader("2", "CreateAccount_Security_Title", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,0.0), centerBadge: true),
								BuildLabel("CreateAccount_CreatePassword_Label", new global::Windows.UI.Xaml.Thickness(16.0,16.0,16.0,0.0)),
								BuildField("PasswordValidation", new global::Windows.UI.Xaml.Controls.PasswordBox(){
									IsParsing = true,
									Name = "PasswordBox",
									MaxLength = 25,
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c12 =>
									{
										nameScope.RegisterName("PasswordBox", c12);
										PasswordBox = c12;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c12, "CreateAccount_Password");
										c12.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PasswordValidation][Validate]" } );
										global::Fenmerix.View.Extensions.PasswordBoxBehavior.SetDismissKeyboardOnEnter(c12, true);
										c12.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[Password]",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
												UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
											}
										);
										c12.CreationComplete();
									})).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c13 =>
									{
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "PasswordSignUpFVVStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
									}),
								BuildLabel("CreateAccount_Password_Message", new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,8.0), "Typo40").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c14 =>
									{
										c14.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[PasswordValidation][ValidationState]",
												Converter = GetConverter("FromFieldValidationStateToForeground")
											}
										);
									}),
								BuildLabel("CreateAccount_SecurityQuestion_Label", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,8.0)),
								BuildField("SecurityQuestionValidation", new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
									Padding = new global::Windows.UI.Xaml.Thickness(0.0),
									Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Transparent),
									Height = 40.0,
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c15 =>
									{
										c15.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionValidation][Validate]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c15, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty , "QuestionsActiveButton", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c15.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectSecurityQuestion]" } );
										c15.CreationComplete();
									})),
								BuildLabel("CreateAccount_SecurityQuestionAnswer_Label", new global::Windows.UI.Xaml.Thickness(16.0,4.0,16.0,8.0)),
								BuildField("SecurityQuestionAnswerValidation", new global::Windows.UI.Xaml.Controls.TextBox(){
									IsParsing = true,
									MaxLength = 50,
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c16 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c16, "CreateAccount_Answer");
										c16.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[SecurityQuestionAnswer]",
												Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
												UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
											}
										);
										c16.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionAnswerValidation][Validate]" } );
										global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c16, true);
										c16.CreationComplete();
									})).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c17 =>
									{
										c17.BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0);
									}),

								// Bonus promotion
								new global::Windows.UI.Xaml.Controls.StackPanel(){
									IsParsing = true,
									Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,24.0),
									Children = {
										new global::Windows.UI.Xaml.Controls.Grid(){
											IsParsing = true,
											Children = {
												BuildPathControl("RegisterYellowSunPathControlStyle", new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,95.0), null),
												BuildPathControl("Register75BonusPointsPathControlStyle", null, global::Windows.UI.Xaml.HorizontalAlignment.Center),
											},
										}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c18 =>
											{
												c18.CreationComplete();
											}),
										BuildLabel("CreateAccount_BonusPromo_Description", new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0), "Typo01").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c19 =>
											{
												c19.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
											}),
										BuildLabel("CreateAccount_BonusPromo_Example", new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0), "Typo02").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c20 =>
											{
												c20.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
											}),
									},
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c21 =>
									{
										c21.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[IsPromoVisible]",
												Converter = GetConverter("TrueToVisible"),
												FallbackValue = "Collapsed"
											}
										);
										c21.CreationComplete();
									}),

								// Step 3: consent
								BuildStepHeader("3", "CreateAccount_Consent_Title", new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,0.0), centerBadge: true),
								new global::Windows.UI.Xaml.Controls.Grid(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,28.0,16.0,28.0),
									ColumnDefinitions = {
										new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
											Width = new global::Windows.UI.Xaml.GridLength(44, Windows.UI.Xaml.GridUnitType.Pixel)
										},
										new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
											Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
										},
									},
									Children = {
										new global::Windows.UI.Xaml.Controls.CheckBox(){
											IsParsing = true,
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
										}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c22 =>
											{
												global::Windows.UI.Xaml.Controls.Grid.SetColumn(c22, 0);
												c22.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
													new global::Windows.UI.Xaml.Data.Binding(){
														Path = "[EmailCommunicationEnabled]",
														Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
														UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
													}
												);
												c22.CreationComplete();
											}),
										BuildConsentLabel("CreateAccount_Consent_Checkbox", "TrueToCollapsed"),
										BuildConsentLabel("CreateAccount_Consent_Checkbox_Promo", "TrueToVisible"),
									},
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c23 =>
									{
										c23.CreationComplete();
									}),
								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0),
									Content = new global::Windows.UI.Xaml.Controls.Grid(){
										IsParsing = true,
										ColumnDefinitions = {
											new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
												Width = new global::Windows.UI.Xaml.GridLength(44, Windows.UI.Xaml.GridUnitType.Pixel)
											},
											new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
												Width = new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star)
											},
										},
										Children = {
											new global::Windows.UI.Xaml.Controls.CheckBox(){
												IsParsing = true,
											}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c24 =>
												{
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 0);
													c24.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[TermsAndConditionsSelected]",
															Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
															UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
														}
													);
													c24.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[TermsAndConditionsValidation][Validate]" } );
													c24.CreationComplete();
												}),
											new global::Windows.UI.Xaml.Controls.TextBlock(){
												IsParsing = true,
												Inlines = {
													BuildRun("CreateAccount_ConsentText_Checkbox"),
													new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
													new global::Windows.UI.Xaml.Documents.Hyperlink(){
														Inlines = {
															BuildRun("CreateAccount_Term_Checkbox", link: true),
														},
													}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c25 =>
														{
															c25.SetBinding(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[TermsConditions]" } );
														}),
													new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
													BuildRun("CreateAccount_And_Checkbox"),
													new global::Windows.UI.Xaml.Documents.Run(){ Text = " " },
													new global::Windows.UI.Xaml.Documents.Hyperlink(){
														Inlines = {
															BuildRun("CreateAccount_Privacy_Checkbox", link: true),
														},
													}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c26 =>
														{
															c26.SetBinding(global::Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PrivacyPolicy]" } );
														}),
												},
											}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c27 =>
												{
													global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 1);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c27, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													c27.CreationComplete();
												}),
										},
									}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c28 =>
										{
											c28.CreationComplete();
										}),
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c29 =>
									{
										c29.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[TermsAndConditionsValidation][ValidationState]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "CheckboxFVVStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c29.CreationComplete();
									}),
								BuildPathControl("RegisterPushpinPathControlStyle", new global::Windows.UI.Xaml.Thickness(0.0,32.0,0.0,0.0), global::Windows.UI.Xaml.HorizontalAlignment.Center),
								BuildLabel("CreateAccount_GetReady", new global::Windows.UI.Xaml.Thickness(0.0,16.0,0.0,0.0), "Typo01").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c30 =>
									{
										c30.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									}),
								BuildLabel("CreateAccount_Earning", new global::Windows.UI.Xaml.Thickness(0.0), "Typo02").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c31 =>
									{
										c31.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
									}),
								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "CreateAccount_ButtonSignUp/Content" ),
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,32.0,16.0,92.0),
								}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c32 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "CreateAccount_ButtonSignUp");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c32.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndCreateAccount]" } );
										c32.CreationComplete();
									})
							},
						}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c33 =>
							{
								nameScope.RegisterName("CreateAccountPanel", c33);
								CreateAccountPanel = c33;
								c33.CreationComplete();
							}),
					}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c34 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c34, 1);
							c34.CreationComplete();
						})
				},
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c35 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c35, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c35;
					c35.CreationComplete();
				});
			this
				.Apply(c36 =>
				{
					c36.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// The number badge and the title of a step of the form.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.StackPanel BuildStepHeader(string number, string titleUid, global::Windows.UI.Xaml.Thickness margin, bool centerBadge)
		{
			var badgeText = new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Text = number,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo04", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
			global::Windows.UI.Xaml.FrameworkElement badge;
			if (number == "3")
			{
				badge = new global::Windows.UI.Xaml.Controls.Grid(){
					IsParsing = true,
					Width = 32.0,
					Height = 32.0,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(16),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					Children = { badgeText },
				}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c1 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c1.CreationComplete();
					});
			}
			else
			{
				badge = new global::Windows.UI.Xaml.Controls.Border(){
					IsParsing = true,
					Width = 32.0,
					Height = 32.0,
					CornerRadius = new global::Windows.UI.Xaml.CornerRadius(16),
					Child = badgeText,
				}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c2 =>
					{
						if (centerBadge)
						{
							c2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						}
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Controls.Border.BackgroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c2.CreationComplete();
					});
			}
			return new global::Windows.UI.Xaml.Controls.StackPanel(){
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
				Margin = margin,
				Children = {
					badge,
					BuildLabel(titleUid, new global::Windows.UI.Xaml.Thickness(8.0,0.0,0.0,0.0), "Typo29").CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c3 =>
						{
							c3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
						}),
				},
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c4 =>
				{
					c4.CreationComplete();
				});
		}

		/// <summary>
		/// A text block whose text comes from its x:Uid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock BuildLabel(string uid, global::Windows.UI.Xaml.Thickness margin, string style = "Typo12")
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock(){
				IsParsing = true,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( uid + "/Text" ),
				Margin = margin,
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, uid);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , style, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// A consent text of the check box, shown or hidden by IsPromoVisible.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock BuildConsentLabel(string uid, string visibilityConverter)
		{
			return BuildLabel(uid, new global::Windows.UI.Xaml.Thickness(0.0)).CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(c0, 1);
					c0.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
					c0.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty,
						new global::Windows.UI.Xaml.Data.Binding(){
							Path = "[IsPromoVisible]",
							Converter = GetConverter(visibilityConverter),
							FallbackValue = "Collapsed"
						}
					);
				});
		}

		/// <summary>
		/// A run of the consent text whose text comes from its x:Uid; the runs of the links are in
		/// the link colour.
		/// </summary>
		private global::Windows.UI.Xaml.Documents.Run BuildRun(string uid, bool link = false)
		{
			return new global::Windows.UI.Xaml.Documents.Run(){
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( uid + "/Text" ),
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, uid);
					if (link)
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty , "Color09Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					}
				});
		}

		/// <summary>
		/// A pictogram of the form.
		/// </summary>
		private global::Fenmerix.View.Controls.PathControl BuildPathControl(string style, global::Windows.UI.Xaml.Thickness? margin, global::Windows.UI.Xaml.HorizontalAlignment? horizontalAlignment)
		{
			return new global::Fenmerix.View.Controls.PathControl(){
				IsParsing = true,
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					if (margin.HasValue)
					{
						c0.Margin = margin.Value;
					}
					if (horizontalAlignment.HasValue)
					{
						c0.HorizontalAlignment = horizontalAlignment.Value;
					}
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , style, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// A text field of the form: its text bound two way to the state, its validation run when
		/// it loses the focus, its icon, and the field the Enter key moves to.
		/// </summary>
		private global::Alritec.Views.Controls.TextBoxWithIcon BuildTextBox(string uid, string state, string validation, string iconStyle, global::Windows.UI.Xaml.Data.ElementNameSubject next, int maxLength)
		{
			return new global::Alritec.Views.Controls.TextBoxWithIcon(){
				IsParsing = true,
				IsSpellCheckEnabled = false,
				MaxLength = maxLength,
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, uid);
					c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
						new global::Windows.UI.Xaml.Data.Binding(){
							Path = "[" + state + "]",
							Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
							UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
						}
					);
					c0.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[" + validation + "][Validate]" } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , iconStyle, isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c0, global::System.TimeSpan.FromSeconds(0.25));
					c0.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = next } );
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// The FieldValidationView of a field, bound to the state of its validation.
		/// </summary>
		private global::Fenmerix.View.Controls.FieldValidationView BuildField(string validation, global::Windows.UI.Xaml.UIElement content)
		{
			return new global::Fenmerix.View.Controls.FieldValidationView(){
				IsParsing = true,
				Content = content,
			}.CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply(c0 =>
				{
					c0.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[" + validation + "][ValidationState]" } );
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _CreateAccountPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.StackPanel CreateAccountPanel
		{
			get => (global::Windows.UI.Xaml.Controls.StackPanel)_CreateAccountPanelSubject.ElementInstance;
			set => _CreateAccountPanelSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LastNameBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon LastNameBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_LastNameBoxSubject.ElementInstance;
			set => _LastNameBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EmailBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon EmailBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_EmailBoxSubject.ElementInstance;
			set => _EmailBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PostalCodeBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon PostalCodeBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_PostalCodeBoxSubject.ElementInstance;
			set => _PostalCodeBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CardNumberBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon CardNumberBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_CardNumberBoxSubject.ElementInstance;
			set => _CardNumberBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PromoCodeBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon PromoCodeBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_PromoCodeBoxSubject.ElementInstance;
			set => _PromoCodeBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.PasswordBox PasswordBox
		{
			get => (global::Windows.UI.Xaml.Controls.PasswordBox)_PasswordBoxSubject.ElementInstance;
			set => _PasswordBoxSubject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T CreateAccountPage_0e1d2c3b4a5968778695a4b3c2d1e0f1_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
