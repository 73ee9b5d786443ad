namespace Alritec.Views.Content
{
	using System;

	using Windows.UI.Xaml.Data;

	using Uno.Extensions;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class ChooseSecurityQuestionPage
	{
		/// <summary>
		/// Builds the list of security questions: the AsyncValuePresenter shows the loaded
		/// questions in a list whose item click runs the parent view model's
		/// SelectSecurityQuestion with the clicked question.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["SecurityQuestionTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildSecurityQuestionTemplate());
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
						Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString( "ChooseSecurityQuestion_CommandBar/Content" ),
					}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c0 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "ChooseSecurityQuestion_CommandBar");
							c0.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.AsyncValuePresenter(){
						IsParsing = true,
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(this, __owner => BuildSecurityQuestionsList()),
					}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c1 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
							c1.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SecurityQuestions]" } );
							c1.CreationComplete();
						})
				},
			}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c2 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.Controls.Panel.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c2;
					c2.CreationComplete();
				});
			this
				.Apply(c3 =>
				{
					c3.CreationComplete();
				});

			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// SecurityQuestionTemplate: one question, with a separator line under it.
		/// </summary>
		private global::Android.Views.View BuildSecurityQuestionTemplate()
		{
			return new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0,0.0,0.0,1.0),
				Margin = new global::Windows.UI.Xaml.Thickness(16.0,0.0,16.0,0.0),
				Children = {
					new global::Windows.UI.Xaml.Controls.TextBlock(){
						IsParsing = true,
						Margin = new global::Windows.UI.Xaml.Thickness(8.0,24.0,8.0,24.0),
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
						MinHeight = 20.0,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c0 =>
						{
							c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Question" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo25", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c0.CreationComplete();
						})
				},
			}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c1 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty , "Color12Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					c1.CreationComplete();
				});
		}

		/// <summary>
		/// The AsyncValuePresenter's ValueTemplate: the list of the loaded questions.
		/// </summary>
		private global::Android.Views.View BuildSecurityQuestionsList()
		{
			return new global::Windows.UI.Xaml.Controls.ListView(){
				IsParsing = true,
				ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["SecurityQuestionTemplate"],
				IsItemClickEnabled = true,
				SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0,4.0,0.0,0.0),
			}.ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply(c0 =>
				{
					c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
					c0.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectSecurityQuestion]" } );
					c0.CreationComplete();
				});
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1cXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T ChooseSecurityQuestionPage_3e5b7a9c1d2f4e6a8b0c2d4e6f8a0b1c_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
