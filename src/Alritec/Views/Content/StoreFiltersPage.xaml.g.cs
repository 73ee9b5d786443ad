namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class StoreFiltersPage
	{
		/// <summary>
		/// Builds the store filters page: the command bar with its Done button running
		/// UpdateFilters, and the filters list of StoresFilters with its multiple selection bound two
		/// way to SelectedStoresFilters; the empty template shows when there are no filters.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["StoreFilterItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => new _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_StoreFilterItemTemplateSC0().Build());
			this.Resources["StoreFiltersEmptyTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => new _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_StoreFiltersEmptyTemplateSC1().Build());
			var doneButton = new global::Windows.UI.Xaml.Controls.AppBarButton()
			{
				IsParsing = true,
			}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c0 =>
				{
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "StoreFilters_Done");
					c0.SetBinding(global::Fenmerix.View.Extensions.ActiveButtonBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[UpdateFilters]" } );
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty , "Color01Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_0 = c0;
					c0.CreationComplete();
				});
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
						PrimaryCommands = {
							doneButton,
						},
					}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "StoreFilters_Title");
							c1.CreationComplete();
						})
,					new global::Fenmerix.View.Controls.AsyncValuePresenter(){
						IsParsing = true,
						ValueTemplate = new global::Windows.UI.Xaml.DataTemplate(() => new _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_ValueTemplateSC2().Build()),
					}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c2 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
							c2.SetBinding(global::Fenmerix.View.Controls.AsyncValuePresenter.DataSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[StoresFilters]" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Fenmerix.View.Controls.AsyncValuePresenter.EmptyTemplateProperty , "StoreFiltersEmptyTemplate", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_1 = c2;
							c2.CreationComplete();
						})
				},
			}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c3 =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c3, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
					_component_2 = c3;
					c3.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_2);
			};
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.AppBarButton _component_0;
		private global::Fenmerix.View.Controls.AsyncValuePresenter _component_1;
		private global::Windows.UI.Xaml.Controls.Grid _component_2;

		/// <summary>
		/// Intentionally empty hook called after the tree is built.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}

		/// <summary>
		/// StoreFilterItemTemplate: the filter's text.
		/// </summary>
		private class _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_StoreFilterItemTemplateSC0
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var content = new global::Windows.UI.Xaml.Controls.TextBlock(){
					IsParsing = true,
				}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c0 =>
					{
						c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() );
						c0.CreationComplete();
					});
				global::Windows.UI.Xaml.NameScope.SetNameScope(content, nameScope);
				return content;
			}
		}

		/// <summary>
		/// StoreFiltersEmptyTemplate: the no-results message.
		/// </summary>
		private class _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_StoreFiltersEmptyTemplateSC1
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var content = new global::Windows.UI.Xaml.Controls.StackPanel(){
					IsParsing = true,
					Padding = new global::Windows.UI.Xaml.Thickness(16.0,18.0,100.0,18.0),
					Margin = new global::Windows.UI.Xaml.Thickness(16.0,8.0,16.0,0.0),
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
					Children = {
						new global::Windows.UI.Xaml.Controls.TextBlock(){
							IsParsing = true,
						}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c0 =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "StoreFilters_NoResults");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty , "Typo22", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
								c0.CreationComplete();
							}),
					},
				}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c1 =>
					{
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "Color04Brush", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c1.CreationComplete();
					});
				global::Windows.UI.Xaml.NameScope.SetNameScope(content, nameScope);
				return content;
			}
		}

		/// <summary>
		/// The value template of the filters: a list of Data with multiple selection, its selection
		/// bound two way to the page view model's SelectedStoresFilters through Parent.
		/// </summary>
		private class _StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_ValueTemplateSC2
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var content = new global::Windows.UI.Xaml.Controls.ListView(){
					IsParsing = true,
					Padding = new global::Windows.UI.Xaml.Thickness(0.0,8.0,0.0,80.0),
					SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Multiple,
				}.StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply(c0 =>
					{
						c0.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Data" } );
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty , "StoreFilterItemTemplate", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c0, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty , "StoreFiltersListViewStyle", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
						c0.SetBinding(global::Alritec.Views.Behaviors.MultiSelectionBehavior.SelectedItemsProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Parent[SelectedStoresFilters]", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay } );
						c0.CreationComplete();
					});
				global::Windows.UI.Xaml.NameScope.SetNameScope(content, nameScope);
				return content;
			}
		}
	}
}
namespace Alritec.Views.Content.XamlApplyExtensions
{
	using System;

	static partial class StoreFiltersPage_d0bc107f53f06b392de15180d32ee93cXamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T StoreFiltersPage_d0bc107f53f06b392de15180d32ee93c_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
