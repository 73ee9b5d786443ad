/*
 * Builds the year-to-date section in code: a clickable list and an empty-message panel share one
 * grid cell, both bound to the same transactions path.
 */
namespace Alritec.Views.Content
{
	using System;

	/// <summary>
	/// The year-to-date section of the transactions history page. Its DataContext is the page view
	/// model: it lists the transactions of YearToDateInformation with the shared
	/// YearTransactionHistoryItemTemplate, a tap opening their details through
	/// NavigateToYearTransactionDetails, and shows the empty message when there are none.
	/// </summary>
	public partial class YearToDateInformation : global::Windows.UI.Xaml.Controls.UserControl
	{
		public YearToDateInformation() => this.InitializeComponent();

		/// <summary>
		/// Yields null when the key is missing or resolves to something other than a converter,
		/// leaving that binding without a converter.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.IValueConverter GetConverter(string key)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as global::Windows.UI.Xaml.Data.IValueConverter
				: null;
		}

		/// <summary>
		/// The list is added to the grid before the empty panel, so the panel draws on top of it.
		/// </summary>
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);

			this.IsParsing = true;
			var list = new global::Windows.UI.Xaml.Controls.ListView()
			{
				IsParsing = true,
				IsItemClickEnabled = true,
				SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
			};
			list.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[YearToDateInformation].Transactions" });
			list.SetBinding(global::Alritec.Views.Behaviors.ResetScrollToTopBehavior.ScrollToTopProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[ShouldScrollYearToTop]" });
			list.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[NavigateToYearTransactionDetails]" });
			// The list and the empty message bind the same path through opposite converters, so
			// exactly one of them shows.
			list.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[YearToDateInformation].Transactions", Converter = GetConverter("EnumerableHasAnyToVisible") });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(list, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "YearTransactionHistoryItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(list, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "TransactionListViewStyle", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
			list.CreationComplete();

			var emptyMessage = new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(16, 16, 16, 0),
			};
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(emptyMessage, "TransactionsHistoryPage_EmptyTemplate_Message");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(emptyMessage, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo22", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
			emptyMessage.CreationComplete();

			var empty = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Children = { emptyMessage },
			};
			empty.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "[YearToDateInformation].Transactions", Converter = GetConverter("EnumerableHasAnyToCollapsed") });
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(empty, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
			empty.CreationComplete();

			var root = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children = { list, empty },
			};
			root.CreationComplete();

			this.Content = root;
			this.CreationComplete();
		}
	}
}
