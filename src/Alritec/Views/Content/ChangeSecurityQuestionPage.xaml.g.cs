namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ChangeSecurityQuestionPage
	{
		/// <summary>
		/// Builds the security question form: the question picker button running
		/// SelectSecurityQuestion, the answer box bound two way to SecurityQuestionAnswer, each in a
		/// FieldValidationView bound to its validation, and the save button at the bottom; Enter in
		/// the answer box runs the save button's command.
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
					}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ChangeSecurityQuestion_Commandbar");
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
								}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "ChangeSecurityQuestion_ChooseSecurityQuestion");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_0 = c1;
										c1.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Fenmerix.View.Controls.ActiveButton(){
										IsParsing = true,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
										Padding = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,0.0),
										Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
										Height = 40.0,
									}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c2 =>
										{
											c2.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionValidation][Validate]" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty , "QuestionsActiveButton", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											c2.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectSecurityQuestion]" } );
											_component_1 = c2;
											c2.CreationComplete();
										}),
								}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c3 =>
									{
										c3.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionValidation][ValidationState]" } );
										c3.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,0.0,8.0),
								}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c4 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "ChangeSecurityQuestion_ChooseSecurityAnswer_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										_component_2 = c4;
										c4.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Windows.UI.Xaml.Controls.TextBox(){
										IsParsing = true,
										MaxLength = 150,
									}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c5 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "ChangeSecurityQuestion_ChooseSecurityAnswer");
											c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[SecurityQuestionAnswer]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c5.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionAnswerValidation][Validate]" } );
											c5.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Command", ElementName = _SaveButtonSubject } );
											global::Fenmerix.View.Extensions.TextBoxBehavior.SetDismissKeyboardOnEnter(c5, true);
											_component_3 = c5;
											c5.CreationComplete();
										}),
								}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c6 =>
									{
										c6.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestionAnswerValidation][ValidationState]" } );
										c6.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Name = "SaveButton",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,32.0),
								}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c7 =>
									{
										nameScope.RegisterName("SaveButton", c7);
										SaveButton = c7;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "ChangeSecurityQuestion_Save");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c7.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndChangeSecurityQuestion]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c7, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
										_component_4 = c7;
										c7.CreationComplete();
									})
							},
						}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c8 =>
							{
								c8.CreationComplete();
							}),
					}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c9 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c9, 1);
							c9.CreationComplete();
						})
				},
			}.ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply(c10 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c10, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
					_component_5 = c10;
					c10.CreationComplete();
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
			};
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock _component_0;
		private global::Fenmerix.View.Controls.ActiveButton _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::Windows.UI.Xaml.Controls.TextBox _component_3;
		private global::Fenmerix.View.Controls.ActiveButton _component_4;
		private global::Windows.UI.Xaml.Controls.Grid _component_5;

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

	static partial class ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4cXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T ChangeSecurityQuestionPage_8de54c42b27a70d34f69b7f192aeda4c_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
