namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ForgotPasswordPage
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
		/// Builds the password reset form: the e-mail and last name boxes, each in a
		/// FieldValidationView bound to its validation and disabled while the reset runs, the
		/// message, and the send button.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Content = new global::Fenmerix.View.Controls.StarStackPanel(){
				IsParsing = true,
				Children = {
					new global::Windows.UI.Xaml.Controls.CommandBar()
					{
						IsParsing = true,
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ForgotPassword_Title/Content" ),
					}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ForgotPassword_Title");
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
						Content = new global::Windows.UI.Xaml.Controls.Grid(){
							IsParsing = true,
							Padding = new global::Windows.UI.Xaml.Thickness(0.0,24.0,0.0,36.0),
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
									Children = {
										new global::Windows.UI.Xaml.Controls.TextBlock(){
											IsParsing = true,
											Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ForgotPassword_EmailHeader/Text" ),
											Margin = new global::Windows.UI.Xaml.Thickness(16.0,4.0,16.0,4.0),
										}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c1 =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "ForgotPassword_EmailHeader");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												_component_0 = c1;
												c1.CreationComplete();
											})
,										new global::Fenmerix.View.Controls.FieldValidationView(){
											IsParsing = true,
											Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
												IsParsing = true,
												MaxLength = 256,
												InputScope = new global::Windows.UI.Xaml.Input.InputScope(){
													Names = {
														new global::Windows.UI.Xaml.Input.InputScopeName(){
															NameValue = global::Windows.UI.Xaml.Input.InputScopeNameValue.EmailSmtpAddress,
														},
													},
												},
											}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c2 =>
												{
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "ForgotPassword_Email");
													c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[Email]",
															Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
															UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
														}
													);
													c2.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[EmailValidation][Validate]" } );
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "EmailControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "Command.IsExecuting",
															ElementName = _ResetButtonSubject,
															Converter = GetConverter("BoolToInvertBool")
														}
													);
													global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c2, global::System.TimeSpan.FromSeconds(0.25));
													global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c2, true);
													c2.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _LastNameTextBoxSubject } );
													global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutoFocus(c2, true);
													_component_1 = c2;
													c2.CreationComplete();
												}),
										}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c3 =>
											{
												c3.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[EmailValidation][ValidationState]" } );
												c3.CreationComplete();
											})
,										new global::Windows.UI.Xaml.Controls.TextBlock(){
											IsParsing = true,
											Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ForgotPassword_LastNameHeader/Text" ),
											Margin = new global::Windows.UI.Xaml.Thickness(16.0,4.0,16.0,4.0),
										}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c4 =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ForgotPassword_LastNameHeader");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												_component_2 = c4;
												c4.CreationComplete();
											})
,										new global::Fenmerix.View.Controls.FieldValidationView(){
											IsParsing = true,
											Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
												IsParsing = true,
												Name = "LastNameTextBox",
												MaxLength = 50,
											}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c5 =>
												{
													nameScope.RegisterName("LastNameTextBox", c5);
													LastNameTextBox = c5;
													global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "ForgotPassword_LastName");
													c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "[LastName]",
															Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
															UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
														}
													);
													c5.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[LastNameValidation][Validate]" } );
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "HumanPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
													c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty,
														new global::Windows.UI.Xaml.Data.Binding(){
															Path = "Command.IsExecuting",
															ElementName = _ResetButtonSubject,
															Converter = GetConverter("BoolToInvertBool")
														}
													);
													c5.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Command", ElementName = _ResetButtonSubject } );
													global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c5, global::System.TimeSpan.FromSeconds(0.25));
													global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c5, true);
													_component_3 = c5;
													c5.CreationComplete();
												}),
										}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c6 =>
											{
												c6.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[LastNameValidation][ValidationState]" } );
												c6.CreationComplete();
											})
,										new global::Windows.UI.Xaml.Controls.TextBlock(){
											IsParsing = true,
											Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ForgotPassword_Message/Text" ),
											TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
											Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,12.0),
										}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c7 =>
											{
												global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "ForgotPassword_Message");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo08", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
												_component_4 = c7;
												c7.CreationComplete();
											})
									},
								}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c8 =>
									{
										c8.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Name = "ResetButton",
									Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ForgotPassword_ButtonSend/Content" ),
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0),
								}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c9 =>
									{
										nameScope.RegisterName("ResetButton", c9);
										ResetButton = c9;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c9, "ForgotPassword_ButtonSend");
										global::Windows.UI.Xaml.Controls.Grid.SetRow(c9, 1);
										c9.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndResetPassword]" } );
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_5 = c9;
										c9.CreationComplete();
									})
							},
						}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c10 =>
							{
								c10.CreationComplete();
							}),
					}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c11 =>
						{
							global::Fenmerix.View.Controls.StarStackPanel.SetSize(c11, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
							c11.CreationComplete();
						})
				},
			}.ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply(c12 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c12, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c12, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					_component_6 = c12;
					c12.CreationComplete();
				});
			this
				.Apply(c13 =>
				{
					c13.CreationComplete();
				});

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
		private global::Alritec.Views.Controls.TextBoxWithIcon _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
		private global::Fenmerix.View.Controls.ActiveButton _component_5;
		private global::Fenmerix.View.Controls.StarStackPanel _component_6;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LastNameTextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon LastNameTextBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_LastNameTextBoxSubject.ElementInstance;
			set => _LastNameTextBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResetButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton ResetButton
		{
			get => (global::Fenmerix.View.Controls.ActiveButton)_ResetButtonSubject.ElementInstance;
			set => _ResetButtonSubject.ElementInstance = value;
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4dXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T ForgotPasswordPage_9a8b7c6d5e4f3a2b1c0d9e8f7a6b5c4d_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
