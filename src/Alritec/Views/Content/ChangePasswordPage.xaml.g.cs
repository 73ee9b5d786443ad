namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ChangePasswordPage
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
		/// Builds the change password form: the old and new password boxes bound two way to
		/// OldPassword and NewPassword, each in a FieldValidationView bound to its validation, the
		/// new password rules message coloured by the validation state, and the save button.
		/// Next on the old box moves to NewPasswordBox; Enter on the new box runs SaveButton's command.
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
					}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ChangePassword_CommandBar");
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Fenmerix.View.Controls.StarStackPanel(){
							IsParsing = true,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
							Children = {
								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,32.0,0.0,8.0),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "ChangePassword_OldPassword_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_0 = c1;
										c1.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Windows.UI.Xaml.Controls.PasswordBox(){
										IsParsing = true,
										MaxLength = 25,
									}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c2 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "ChangePassword_OldPassword");
											c2.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[OldPassword]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c2.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OldPasswordValidation][Validate]" } );
											global::Fenmerix.View.Extensions.ControlExtensions.SetIsAutofocusingOnce(c2, true);
											c2.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _NewPasswordBoxSubject } );
											global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c2, global::System.TimeSpan.FromSeconds(0.25));
											_component_1 = c2;
											c2.CreationComplete();
										}),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c3 =>
									{
										c3.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[OldPasswordValidation][ValidationState]" } );
										c3.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,0.0,8.0),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c4 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ChangePassword_NewPassword_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_2 = c4;
										c4.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Windows.UI.Xaml.Controls.PasswordBox(){
										IsParsing = true,
										Name = "NewPasswordBox",
										MaxLength = 25,
									}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c5 =>
										{
											nameScope.RegisterName("NewPasswordBox", c5);
											NewPasswordBox = c5;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "ChangePassword_NewPassword");
											c5.SetBinding(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[NewPassword]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c5.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[NewPasswordValidation][Validate]" } );
											global::Fenmerix.View.Extensions.PasswordBoxBehavior.SetDismissKeyboardOnEnter(c5, true);
											c5.SetBinding(global::Fenmerix.View.Extensions.PasswordBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Command", ElementName = _SaveButtonSubject } );
											global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c5, global::System.TimeSpan.FromSeconds(0.25));
											_component_3 = c5;
											c5.CreationComplete();
										}),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c6 =>
									{
										c6.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[NewPasswordValidation][ValidationState]" } );
										c6.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,0.0),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c7 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "ChangePassword_NewPassword_Message");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo14", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c7.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
											new global::Windows.UI.Xaml.Data.Binding(){
												Path = "[NewPasswordValidation][ValidationState]",
												Converter = GetConverter("FromFieldValidationStateToForeground")
											}
										);
										_component_4 = c7;
										c7.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Name = "SaveButton",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,32.0),
								}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c8 =>
									{
										nameScope.RegisterName("SaveButton", c8);
										SaveButton = c8;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "ChangePassword_Save");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c8.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndChangePassword]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c8, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
										_component_5 = c8;
										c8.CreationComplete();
									})
							},
						}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c9 =>
							{
								c9.CreationComplete();
							}),
					}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c10 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, 1);
							c10.CreationComplete();
						})
				},
			}.ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply(c11 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c11, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c11, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					_component_6 = c11;
					c11.CreationComplete();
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
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_6);
			};
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Windows.UI.Xaml.Controls.PasswordBox _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.PasswordBox _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4;
		private global::Fenmerix.View.Controls.ActiveButton _component_5;
		private global::Windows.UI.Xaml.Controls.Grid _component_6;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _NewPasswordBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.PasswordBox NewPasswordBox
		{
			get => (global::Windows.UI.Xaml.Controls.PasswordBox)_NewPasswordBoxSubject.ElementInstance;
			set => _NewPasswordBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SaveButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.ActiveButton SaveButton
		{
			get => (global::Fenmerix.View.Controls.ActiveButton)_SaveButtonSubject.ElementInstance;
			set => _SaveButtonSubject.ElementInstance = value;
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

	static partial class ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57bXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T ChangePasswordPage_4769dc08a31fb8c32bfd327b2a58f57b_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
