/*
 * Builds a full-page no-network view as a two-row Grid with a "Color04Brush" background. The
 * star-sized first row holds a vertically centred StackPanel: a Grid of two overlapping
 * PathControl icons, then a localized title and a description. The Auto-sized second row holds an
 * ActiveButton whose ActiveCommand is bound to Presenter.DataSource.Fetch through a resolved
 * converter. Each text is read once from ResourceLoader at build time, and its x:Uid is also
 * recorded. Child callbacks run before the root's callback, and the NameScope is attached last.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Uno.UI;

namespace Alritec.__Resources
{
	internal class _AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_AsyncValuePresenterRDSC4
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid rootInstance_ = new global::Windows.UI.Xaml.Controls.Grid();
			rootInstance_.IsParsing = true;
			global::Windows.UI.Xaml.Controls.RowDefinition collectionItem_0 = new global::Windows.UI.Xaml.Controls.RowDefinition();
			// The star row takes whatever height the Auto row leaves; on an 800-unit page with the
			// button row at 104 units, this row gets 696.
			collectionItem_0.Height = new Windows.UI.Xaml.GridLength((Double)1D, Windows.UI.Xaml.GridUnitType.Star);
			rootInstance_.RowDefinitions.Add(collectionItem_0);
			global::Windows.UI.Xaml.Controls.RowDefinition collectionItem_1 = new global::Windows.UI.Xaml.Controls.RowDefinition();
			// Sized to its content, the button plus its margins: for example, 48 + 16 + 40 = 104
			// units.
			collectionItem_1.Height = new Windows.UI.Xaml.GridLength((Double)1D, Windows.UI.Xaml.GridUnitType.Auto);
			rootInstance_.RowDefinitions.Add(collectionItem_1);
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_1 = rootInstance_.Children;
			global::Windows.UI.Xaml.Controls.StackPanel instance_0 = new global::Windows.UI.Xaml.Controls.StackPanel();
			instance_0.IsParsing = true;
			instance_0.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_2 = instance_0.Children;
			// This inner Grid has no rows or columns, so both icons share one cell and the second
			// is drawn over the first.
			global::Windows.UI.Xaml.Controls.Grid instance_1 = new global::Windows.UI.Xaml.Controls.Grid();
			instance_1.IsParsing = true;
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_3 = instance_1.Children;
			global::Fenmerix.View.Controls.PathControl instance_2 = new global::Fenmerix.View.Controls.PathControl();
			instance_2.IsParsing = true;
			instance_2.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			// Top alignment pins both icons to the same top edge, so the second icon's margin
			// offsets it from there.
			instance_2.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			collection_3.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_2, c =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoWifiBigPinPathControlStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_4 = instance_1.Children;
			global::Fenmerix.View.Controls.PathControl instance_3 = new global::Fenmerix.View.Controls.PathControl();
			instance_3.IsParsing = true;
			instance_3.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			instance_3.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			// With Center alignment, a 24-unit left margin shrinks the slot from the left and
			// moves the icon's centre 12 units right. For example, a 40-wide icon in a 200-wide
			// slot moves from x=80 to x=24+68=92. The 36-unit top margin moves it straight down.
			instance_3.Margin = new Thickness((Double)24D, (Double)36D, (Double)0D, (Double)0D);
			collection_4.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_3, c =>
			{
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoWifiPathControlStyle", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			}));
			// The icon Grid is added to the StackPanel only after both icons were added to it.
			collection_2.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_1, c =>
			{
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_5 = instance_0.Children;
			global::Windows.UI.Xaml.Controls.TextBlock instance_4 = new global::Windows.UI.Xaml.Controls.TextBlock();
			instance_4.IsParsing = true;
			// The text is read once from ResourceLoader here; a later language change does not
			// update it through this line.
			instance_4.Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVP_NoNetwork_Title/Text");
			instance_4.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
			instance_4.Margin = new Thickness((Double)24D, (Double)32D, (Double)24D, (Double)0D);
			collection_5.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_4, c =>
			{
				// Records the x:Uid matching the resource key prefix used for Text above.
				Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_NoNetwork_Title");
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo46", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_6 = instance_0.Children;
			global::Windows.UI.Xaml.Controls.TextBlock instance_5 = new global::Windows.UI.Xaml.Controls.TextBlock();
			instance_5.IsParsing = true;
			instance_5.Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVP_NoNetwork_Description/Text");
			// Stretch with TextAlignment Center centres the lines, while MaxWidth keeps the block
			// at most 260 units wide.
			instance_5.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch;
			instance_5.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
			instance_5.MaxWidth = (Double)260D;
			instance_5.Margin = new Thickness((Double)24D, (Double)4D, (Double)24D, (Double)0D);
			collection_6.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_5, c =>
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_NoNetwork_Description");
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo08", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			}));
			// The finished StackPanel goes into row 0 by default, since no Grid.Row is set on it.
			collection_1.Add(AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_0, c =>
			{
				c.CreationComplete();
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection collection_7 = rootInstance_.Children;
			global::Fenmerix.View.Controls.ActiveButton instance_6 = new global::Fenmerix.View.Controls.ActiveButton();
			instance_6.IsParsing = true;
			// The button caption comes from the same ResourceLoader as the texts above, under the
			// key AVP_NoNetwork_TryAgain/Content.
			instance_6.Content = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(@"AVP_NoNetwork_TryAgain/Content");
			instance_6.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom;
			// The 40-unit bottom margin keeps the button clear of the page's lower edge within its
			// Auto row.
			instance_6.Margin = new Thickness((Double)16D, (Double)16D, (Double)16D, (Double)40D);
			var instance_nv_data4 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(instance_6, c =>
			{
				Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_NoNetwork_TryAgain");
				// The binding is built inside the callback, so the converter is resolved only when
				// this button is created.
				var __binding2 = new global::Windows.UI.Xaml.Data.Binding
				{
					// If "CommandProxyToActiveCommandConverter" is not found, or is not an
					// IValueConverter, Converter is null and the Fetch value is passed to
					// ActiveCommand unconverted.
					Path = new PropertyPath("Presenter.DataSource.Fetch"),
					Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandProxyToActiveCommandConverter", out var converter, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_)
						? converter as global::Windows.UI.Xaml.Data.IValueConverter
						: null,
				};
				c.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, __binding2);
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ButtonPrimary", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				// Places the button in the Auto row, beneath the centred content.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
				c.CreationComplete();
			});
			// Unlike the other children, the button is added after its callback has already set
			// its row and bindings.
			collection_7.Add(instance_nv_data4);
			var instance_7 = AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45XamlApplyExtensions.AsyncValuePresenter_cf058ff06b8e2357882976fcc7f27b45_XamlApply(rootInstance_, c =>
			{
				// The background brush is applied to the root itself, so it covers both rows.
				ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color04Brush", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__9.Instance.__ParseContext_);
				c.CreationComplete();
			});
			if(instance_7 is DependencyObject dependencyObject)
			{
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return instance_7;
		}
	}
}
