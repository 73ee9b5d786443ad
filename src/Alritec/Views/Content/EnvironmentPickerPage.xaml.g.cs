namespace Alritec.Views.Content
{
	using System;

	using Alritec.Views.Content.XamlApplyExtensions;

	partial class EnvironmentPickerPage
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
		/// Builds the environment list: one row per environment of the view model, the selected one
		/// highlighted, a tap selecting it through SelectEnvironment.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			this.Resources["PickerItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(() => new _EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_PickerItemTemplateSC0().Build());
			this.Content = new global::Windows.UI.Xaml.Controls.Grid(){
				IsParsing = true,
				Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Color.FromArgb(0xFF, 0xD3, 0xD3, 0xD3)),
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
						Content = "Environment",
					}.EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(c0 =>
						{
							c0.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Controls.ListView(){
						IsParsing = true,
						Background = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.White),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						IsItemClickEnabled = true,
						SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,10.0,0.0,0.0),
					}.EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(c1 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 1);
							c1.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[Environments]" } );
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c1, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty , "PickerItemTemplate", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectedEnvironment]" } );
							c1.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "[SelectEnvironment]" } );
							_component_0 = c1;
							c1.CreationComplete();
						})
,					new global::Windows.UI.Xaml.Shapes.Rectangle(){
						IsParsing = true,
						Fill = new global::Windows.UI.Xaml.Media.SolidColorBrush(global::Windows.UI.Colors.Gray),
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
						Margin = new global::Windows.UI.Xaml.Thickness(0.0,10.0,0.0,0.0),
					}.EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(c2 =>
						{
							global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c2, global::Windows.UI.Xaml.FrameworkElement.HeightProperty , "OnePixel", isThemeResourceExtension: false , context:GlobalStaticResources.__ParseContext_);
							_component_1 = c2;
							c2.CreationComplete();
						})
				},
			}.EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(c3 =>
				{
					c3.CreationComplete();
				});
			this.CreationComplete();

			InitializeXamlOwner();
			Loading+=(a, b) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings( _component_1);
			};
		}

		/// <summary>
		/// Kept so the Loading handler can refresh resource bindings on each element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ListView _component_0;
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_1;

		/// <summary>
		/// Intentionally empty hook called after the tree is built.
		/// </summary>
		private void InitializeXamlOwner()
		{
		}

		/// <summary>
		/// PickerItemTemplate: one text row showing the environment's name through EnumToString.
		/// </summary>
		private class _EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_PickerItemTemplateSC0
		{
			public global::Android.Views.View Build()
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				var content = new global::Windows.UI.Xaml.Controls.TextBlock(){
					IsParsing = true,
					VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
					Inlines = {
						new global::Windows.UI.Xaml.Documents.Run().EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(r0 =>
							{
								r0.SetBinding(global::Windows.UI.Xaml.Documents.Run.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Converter = GetConverter("EnumToString") } );
							}),
					},
				}.EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply(c0 =>
					{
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

	static partial class EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364XamlApplyExtensions
	{
		/// <summary>
		/// Runs the handler synchronously on the same instance and returns it, so naming, bindings
		/// and styles are applied inside an object initializer while keeping the concrete type.
		/// </summary>
		public static T EnvironmentPickerPage_f6d0cbb84d4dc864665953a3d9d5f364_XamlApply<T>(this T instance, Action<T> handler)
			where T : global::Windows.UI.Xaml.DependencyObject
		{
			handler(instance);
			return instance;
		}
	}
}
