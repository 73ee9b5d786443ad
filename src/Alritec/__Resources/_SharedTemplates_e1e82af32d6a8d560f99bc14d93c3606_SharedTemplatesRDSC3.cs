/*
 * Builds a view tree that shows a list of transactions, or an empty-state message when there are
 * none. A Grid holds a ListView bound to Transactions and a StackPanel with a localized message.
 * Converters keyed on whether Transactions has any items set the Visibility of each, so only one
 * of the two is shown. Each element is created with IsParsing set and configured in a callback
 * passed to the XamlApply extension, which ends with CreationComplete. After the tree is built, a
 * new NameScope is attached to the root.
 */
using System;
using Uno.UI.Xaml;

namespace Alritec.__Resources
{
	[global::Android.Runtime.Register("Alritec.__Resources._SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC3", DoNotGenerateAcw=true)]
	internal class _SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_SharedTemplatesRDSC3
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = default(global::Windows.UI.Xaml.Controls.Grid);
			// Every element here follows the same pairing: IsParsing is set to true at
			// construction, and the element's callback ends with CreationComplete. New setters go
			// before that call.
			__rootInstance = global::Alritec.__Resources.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() {IsParsing = true,Children = 
			{					global::Alritec.__Resources.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new global::Windows.UI.Xaml.Controls.ListView() {IsParsing = true,IsItemClickEnabled = true,SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None}, 
	c50 =>
			{
				// Transactions on the data context is the item source. The same path drives both
				// Visibility bindings, which keeps the list and the empty panel in step.
				c50.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Transactions"});
				// OneWay: later changes to ShouldScrollMonthToTop on the parent reach this list
				// after the template is built.
				c50.SetBinding(global::Alritec.Views.Behaviors.ResetScrollToTopBehavior.ScrollToTopProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Parent[ShouldScrollMonthToTop]", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay});
				// The command comes through the Parent indexer rather than the item context. Item
				// clicks are enabled and selection is off, so a tap is not kept as a selection.
				c50.SetBinding(global::Fenmerix.View.Extensions.ActiveListViewBaseBehavior.CommandProperty, new global::Windows.UI.Xaml.Data.Binding {Path = "Parent[NavigateToMonthTransactionDetails]"});
				// If the converter key does not resolve, ResolveConverter returns null and the
				// binding gets no converter.
				c50.SetBinding(
				/* UIElement.Visibility */ global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "Transactions", Converter = 
				ResolveConverter(@"EnumerableHasAnyToVisible")
				}
				);
				// The item template and container style are looked up by key as static resources,
				// not theme resources, in the shared parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, @"MonthTransactionHistoryItemTemplate", isThemeResourceExtension: false, __ParseContext: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, @"TransactionListViewStyle", isThemeResourceExtension: false, __ParseContext: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c50.CreationComplete();
			}),
					global::Alritec.__Resources.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel() {IsParsing = true,Children = 
			{					global::Alritec.__Resources.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606XamlApplyExtensions.SharedTemplates_e1e82af32d6a8d560f99bc14d93c3606_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {IsParsing = true,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"TransactionsHistoryPage_EmptyTemplate_Message/Text"),
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Margin = new global::Windows.UI.Xaml.Thickness(16,16,16,0)}, 
	c51 =>
			{
				// The x:Uid ties this TextBlock to the same localization key whose "/Text" entry
				// already set its Text above.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c51, "TransactionsHistoryPage_EmptyTemplate_Message");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c51, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"Typo22", isThemeResourceExtension: false, __ParseContext: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c51.CreationComplete();
			})
			}}, 
	c52 =>
			{
				// This converter is the inverse of the list's. For example, with zero transactions
				// the list is collapsed and this panel is visible.
				c52.SetBinding(
				/* UIElement.Visibility */ global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
				new global::Windows.UI.Xaml.Data.Binding { Path = "Transactions", Converter = 
				ResolveConverter(@"EnumerableHasAnyToCollapsed")
				}
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c52, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, @"Color04Brush", isThemeResourceExtension: false, __ParseContext: global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_);
				c52.CreationComplete();
			})
			}}, 
	c53 =>
			{
				// The root Grid has no bindings or resources of its own to set.
				c53.CreationComplete();
			});

			// The name scope is only attached if the root is a DependencyObject.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, nameScope);
			}
			return __rootInstance;
		}

		private static global::Windows.UI.Xaml.Data.IValueConverter ResolveConverter(string key)
		{
			object value;
			// The lookup is static, so the converter is fixed when the template is built. A
			// missing key yields null.
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, global::Alritec.GlobalStaticResources.ResourceDictionarySingleton__76.Instance.__ParseContext_))
			{
				return null;
			}
			// A resource under the key that is not an IValueConverter also yields null.
			return value as global::Windows.UI.Xaml.Data.IValueConverter;
		}
	}
}
