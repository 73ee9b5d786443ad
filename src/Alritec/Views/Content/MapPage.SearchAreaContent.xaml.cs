/*
 * Builds parts of the map page's search area in code: a reward-filter banner, a store list and a
 * list of place search results. Each builder creates its controls, takes brushes, styles,
 * converters and templates from FindResource, and binds to the data context through CreateBinding.
 * The two presenters bind "[Locations]" and "[PlacesSearchResults]" and build their lists through
 * DataTemplate factories. Inside those lists, paths such as "Data" and "Parent[...]" resolve
 * against whatever context the presenter gives its template. Resources are looked up as each
 * element is built, so any key that is missing at that moment leaves its property unset.
 */
using System;
using System.Text;
using Fenmerix.View.Controls;
using Uno.UI.Toolkit;
using Uno.Extensions;
using Uno.UI.Helpers;
using Fenmerix.View.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.ApplicationModel.Resources;

namespace Alritec.Views.Content
{
	public sealed partial class MapPage : Page
	{
		private T FindResource<T>(string key) where T : class
		{
			object value;
			// The page's own resources first, then the application's. Returns null when the key is missing
			// or the resource is not a T, so callers get an unset property rather than an exception.
			return Resources.TryGetValue(key, out value) || Application.Current.Resources.TryGetValue(key, out value) ? value as T : null;
		}

		/// <summary>
		/// Only the path is set, so source, mode and converter keep the Binding defaults and the
		/// path resolves against the element's DataContext. Bracketed paths such as "[Locations]"
		/// read through an indexer on that context.
		/// </summary>
		private static Binding CreateBinding(string path)
		{
			return new Binding { Path = new PropertyPath(path) };
		}

		private FrameworkElement BuildRewardFilterBanner()
		{
			var resources = ResourceLoader.GetForCurrentView();

			var background = new Grid
			{
				CornerRadius = new CornerRadius(6),
				Opacity = 0.9,
				Background = FindResource<Brush>("Color04Brush"),
			};

			var image = new Image
			{
				Stretch = Stretch.Uniform,
				Height = 40,
				Width = 40,
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(12, 8, 12, 8),
			};
			// The banner's image source comes from a nested property of the bound reward filter,
			// so the image follows that value when it changes.
			image.SetBinding(Image.SourceProperty, CreateBinding("[CustomerRewardFilter].ImageUrl"));
			StarStackPanel.SetSize(image, new GridLength(1, GridUnitType.Auto));

			var text = new TextBlock
			{
				Text = resources.GetString("MapPage_RewardFilter/Text"),
				MaxLines = 2,
				VerticalAlignment = VerticalAlignment.Center,
				Margin = new Thickness(0, 0, 12, 0),
				Style = FindResource<Style>("Typo12"),
			};
			// This x:Uid matches the prefix of the "MapPage_RewardFilter/Text" key that was read
			// explicitly above, so both forms of localization refer to the same resource entry.
			MarkupHelper.SetXUid(text, "MapPage_RewardFilter");
			// In the row, the image and the button take their Auto size and the text takes the
			// Star share of the remaining width. MaxLines 2 caps how far long text can grow.
			StarStackPanel.SetSize(text, new GridLength(1, GridUnitType.Star));

			var separator = new Rectangle
			{
				Width = 1,
				VerticalAlignment = VerticalAlignment.Stretch,
				Fill = FindResource<Brush>("Color12Brush"),
			};

			var clearButton = new ActiveButton
			{
				Content = resources.GetString("MapPage_ClearRewardFilter/Content"),
				Style = FindResource<Style>("LocationFilterActiveButtonStyle"),
			};
			MarkupHelper.SetXUid(clearButton, "MapPage_ClearRewardFilter");
			clearButton.SetBinding(ActiveButton.ActiveCommandProperty, CreateBinding("[ClearCustomerRewardFilter]"));
			StarStackPanel.SetSize(clearButton, new GridLength(1, GridUnitType.Auto));

			var row = new StarStackPanel
			{
				Orientation = Orientation.Horizontal,
			};
			row.Children.Add(image);
			row.Children.Add(text);
			row.Children.Add(separator);
			row.Children.Add(clearButton);

			var content = new Grid();
			// The background is added before the row, so it is drawn beneath it. Its 0.9 opacity
			// applies only to the fill and not to the row's content.
			content.Children.Add(background);
			content.Children.Add(row);

			// The transparent background and the same corner radius of 6 as the inner grid let the
			// inner fill define the visible shape under the shadow.
			var elevatedView = new ElevatedView
			{
				Background = SolidColorBrushHelper.Transparent,
				CornerRadius = new CornerRadius(6),
				VerticalAlignment = VerticalAlignment.Top,
				Margin = new Thickness(16, 8, 16, 2),
				Elevation = 2,
				Height = 56,
				ElevatedContent = content,
			};

			var banner = new AnimatedContentControl
			{
				DisableOnUnload = false,
				Content = elevatedView,
				Style = FindResource<Style>("FadeOutAnimation"),
			};

			// IsAnimating follows the value that BoolToInvertBool produces from the visibility
			// flag, while hit testing follows the raw flag. For example, when the flag is false
			// the banner ignores taps, so the clear button can't be pressed. The string fallback
			// applies only when the path can't be resolved.
			var isAnimatingBinding = CreateBinding("[IsRewardBannerVisible]");
			isAnimatingBinding.Converter = FindResource<IValueConverter>("BoolToInvertBool");
			isAnimatingBinding.FallbackValue = "True";
			banner.SetBinding(AnimatedContentControl.IsAnimatingProperty, isAnimatingBinding);
			banner.SetBinding(UIElement.IsHitTestVisibleProperty, CreateBinding("[IsRewardBannerVisible]"));

			return banner;
		}

		private FrameworkElement BuildStoreListPresenter()
		{
			var presenter = new AsyncValuePresenter
			{
				ValueTemplate = new DataTemplate(() => BuildStoreList()),
			};
			presenter.SetBinding(AsyncValuePresenter.DataSourceProperty, CreateBinding("[Locations]"));
			presenter.EmptyTemplate = FindResource<DataTemplate>("StoreListAVPEmptyTemplate");

			return presenter;
		}

		private FrameworkElement BuildStoreList()
		{
			var list = new ListView
			{
				IsItemClickEnabled = true,
				Padding = new Thickness(16, 0, 16, 76),
				Margin = new Thickness(0, 8, 0, 0),
			};
			list.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("Data"));
			// IsItemClickEnabled must be true for item clicks to be raised at all. The command
			// bound through this attached property is the one that handles them.
			list.SetBinding(ActiveListViewBaseBehavior.CommandProperty, CreateBinding("Parent[NavigateToStoreDetails]"));
			list.ItemTemplate = FindResource<DataTemplate>("StoreItemTemplate");

			return list;
		}

		private FrameworkElement BuildSearchResultsPresenter()
		{
			var presenter = new AsyncValuePresenter
			{
				Margin = new Thickness(0, 8, 0, 0),
				ValueTemplate = new DataTemplate(() => BuildSearchResultsList()),
			};
			presenter.SetBinding(AsyncValuePresenter.DataSourceProperty, CreateBinding("[PlacesSearchResults]"));
			presenter.EmptyTemplate = FindResource<DataTemplate>("SearchResultsEmptyTemplate");

			return presenter;
		}

		private FrameworkElement BuildSearchResultsList()
		{
			var list = new ListView
			{
				IsItemClickEnabled = true,
				Padding = new Thickness(16, 0),
			};
			list.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("Data"));
			list.SetBinding(ActiveListViewBaseBehavior.CommandProperty, CreateBinding("Parent[UpdateSearchPlaceInput]"));

			// The header template is recomputed by the converter whenever the bound value changes,
			// so the header can change while the list stays in place.
			var headerBinding = CreateBinding("Parent[MapPageViewModelWhereUserLocationIsKnown]");
			headerBinding.Converter = FindResource<IValueConverter>("FromMapPageViewModelToActiveButtonTemplate");
			list.SetBinding(ListViewBase.HeaderTemplateProperty, headerBinding);

			list.FooterTemplate = FindResource<DataTemplate>("SearchResultsFooterItemTemplate");
			list.ItemTemplate = FindResource<DataTemplate>("SearchResultsItemTemplate");
			list.Background = FindResource<Brush>("Color04Brush");

			var root = new Grid();
			root.Children.Add(list);

			return root;
		}
	}
}
