namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class EditProfilePage
	{
		/// <summary>
		/// Builds the edit profile form: first name, last name and postal code boxes bound two way
		/// to the view model's states, each in a FieldValidationView bound to its validation, the
		/// save button running ValidateAndUpdateProfile, and the wait control over the form. Next
		/// moves from one box to LastNameBox and PostalCodeBox; Enter on the last runs SaveButton's
		/// command.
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
					}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "EditProfile_CommandBar");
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
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c1 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "EditProfile_FirstName_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c1, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										_component_0 = c1;
										c1.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
										IsParsing = true,
										IsSpellCheckEnabled = false,
										MaxLength = 30,
									}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c2 =>
										{
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "EditProfile_FirstName");
											c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[FirstName]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c2.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[FirstNameValidation][Validate]" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "HumanPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c2, global::System.TimeSpan.FromSeconds(0.25));
											c2.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _LastNameBoxSubject } );
											_component_1 = c2;
											c2.CreationComplete();
										}),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c3 =>
									{
										c3.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[FirstNameValidation][ValidationState]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c3, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										c3.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,0.0,8.0),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c4 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "EditProfile_LastName_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c4, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										_component_2 = c4;
										c4.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
										IsParsing = true,
										Name = "LastNameBox",
										IsSpellCheckEnabled = false,
										MaxLength = 50,
									}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c5 =>
										{
											nameScope.RegisterName("LastNameBox", c5);
											LastNameBox = c5;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "EditProfile_LastName");
											c5.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[LastName]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c5.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[LastNameValidation][Validate]" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c5, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "HumanPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c5, global::System.TimeSpan.FromSeconds(0.25));
											c5.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.NextControlProperty, new global::Windows.UI.Xaml.Data.Binding(){ ElementName = _PostalCodeBoxSubject } );
											_component_3 = c5;
											c5.CreationComplete();
										}),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c6 =>
									{
										c6.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[LastNameValidation][ValidationState]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c6, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										c6.CreationComplete();
									})
,								new global::Windows.UI.Xaml.Controls.TextBlock(){
									IsParsing = true,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,0.0,8.0),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c7 =>
									{
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c7, "EditProfile_PostalCode_Label");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo12", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c7, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										_component_4 = c7;
										c7.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.FieldValidationView(){
									IsParsing = true,
									Content = new global::Alritec.Views.Controls.TextBoxWithIcon(){
										IsParsing = true,
										Name = "PostalCodeBox",
										IsSpellCheckEnabled = false,
										MaxLength = 7,
									}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c8 =>
										{
											nameScope.RegisterName("PostalCodeBox", c8);
											PostalCodeBox = c8;
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c8, "EditProfile_PostalCode");
											c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.TextProperty,
												new global::Windows.UI.Xaml.Data.Binding(){
													Path = "[PostalCode]",
													Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay,
													UpdateSourceTrigger = global::Windows.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged
												}
											);
											c8.SetBinding(global::Alritec.Views.Behaviors.LostFocusCommandBehaviour.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PostalCodeValidation][Validate]" } );
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c8, global::Alritec.Views.Controls.TextBoxWithIcon.IconPathStyleProprety , "LocationPathControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
											global::Fenmerix.View.Extensions.TextBoxExtendedProperties.SetAutoUpdateBindingDelay(c8, global::System.TimeSpan.FromSeconds(0.25));
											c8.SetBinding(global::Fenmerix.View.Extensions.TextBoxBehavior.EnterCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Command", ElementName = _SaveButtonSubject } );
											_component_5 = c8;
											c8.CreationComplete();
										}),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c9 =>
									{
										c9.SetBinding(global::Fenmerix.View.Controls.FieldValidationView.FieldStateProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[PostalCodeValidation][ValidationState]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c9, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Auto));
										c9.CreationComplete();
									})
,								new global::Fenmerix.View.Controls.ActiveButton(){
									IsParsing = true,
									Name = "SaveButton",
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
									Margin = new global::Windows.UI.Xaml.Thickness(16.0,24.0,16.0,32.0),
								}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c10 =>
									{
										nameScope.RegisterName("SaveButton", c10);
										SaveButton = c10;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c10, "EditProfile_Save");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c10, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "ButtonPrimary", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
										c10.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[ValidateAndUpdateProfile]" } );
										global::Fenmerix.View.Controls.StarStackPanel.SetSize(c10, new global::Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star));
										_component_6 = c10;
										c10.CreationComplete();
									})
							},
						}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c11 =>
							{
								c11.CreationComplete();
							}),
					}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c12 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c12, 1);
							c12.CreationComplete();
						})
,					new global::Alritec.Views.AppFramework.WaitControl(){
						IsParsing = true,
						IsHitTestVisible = false,
						ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(() => new global::Windows.UI.Xaml.Shapes.Rectangle()),
					}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c13 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c13, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c13, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "LoadingWithFadeWaitingControlStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_7 = c13;
							c13.CreationComplete();
						})
				},
			}.EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply(c14 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c14, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					global::Uno.UI.Toolkit.VisibleBoundsPadding.SetPaddingMask(c14, global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Right);
					_component_8 = c14;
					c14.CreationComplete();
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
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_8);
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
		private global::Alritec.Views.Controls.TextBoxWithIcon _component_5;
		private global::Fenmerix.View.Controls.ActiveButton _component_6;
		private global::Alritec.Views.AppFramework.WaitControl _component_7;
		private global::Windows.UI.Xaml.Controls.Grid _component_8;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LastNameBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon LastNameBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_LastNameBoxSubject.ElementInstance;
			set => _LastNameBoxSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PostalCodeBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Alritec.Views.Controls.TextBoxWithIcon PostalCodeBox
		{
			get => (global::Alritec.Views.Controls.TextBoxWithIcon)_PostalCodeBoxSubject.ElementInstance;
			set => _PostalCodeBoxSubject.ElementInstance = value;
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

	static partial class EditProfilePage_4e46426e86518c0d521bc99305aee305XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T EditProfilePage_4e46426e86518c0d521bc99305aee305_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
