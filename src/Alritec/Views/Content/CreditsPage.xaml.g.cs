namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class CreditsPage
	{
		/// <summary>
		/// Builds the credits page: the command bar titled "Credits" and an empty scrolling list
		/// below it, on the page background brush.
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
						Content = "Credits",
					}.CreditsPage_009b90117f118012bdcddd8628cf156a_XamlApply(c0 =>
						{
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ScrollViewer(){
						IsParsing = true,
						Content = new global::Windows.UI.Xaml.Controls.StackPanel(){
							IsParsing = true,
						}.CreditsPage_009b90117f118012bdcddd8628cf156a_XamlApply(c1 =>
							{
								c1.CreationComplete();
							}),
					}.CreditsPage_009b90117f118012bdcddd8628cf156a_XamlApply(c2 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
							c2.CreationComplete();
						})
				},
			}.CreditsPage_009b90117f118012bdcddd8628cf156a_XamlApply(c3 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "ApplicationPageBackgroundThemeBrush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c3;
					c3.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
			};
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on the root grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid _component_0;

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

	static partial class CreditsPage_009b90117f118012bdcddd8628cf156aXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T CreditsPage_009b90117f118012bdcddd8628cf156a_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
