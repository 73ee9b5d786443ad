/*
 * Builds the whole visual tree of the map page in code rather than markup. Item templates and
 * three error converters go into the page resources, then a root grid is filled with the map area,
 * a store summary banner, an error banner and the bottom menu. Two bindings tie the page's visual
 * state names to indexed values on the data context. Several named elements start transparent,
 * shifted or hidden, so their first appearance depends on later changes to those properties.
 */
using Alritec.Views.AppFramework;
using Alritec.Views.Converters;
using System;
using System.IO;
using Uno.UI.Toolkit;
using Fenmerix.Location.StaticMap;
using Fenmerix.View.Controls;
using Fenmerix.View.Extensions;
using Windows.ApplicationModel.Resources;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
        /// <summary>
        /// Resources are registered first, then the root grid is built, set as Content and passed
        /// to ApplyGeneratedPieces. Each DataTemplate wraps a factory lambda, so every
        /// instantiation of a template builds a new element tree instead of sharing one.
        /// </summary>
        private void InitializeComponent()
        {
            var resourceLoader = ResourceLoader.GetForCurrentView();

            Resources["StoreItemTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC0().Build());
            Resources["SearchResultsItemTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC1().Build());
            Resources["SearchResultsHeaderItemTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC2().Build());
            Resources["SearchResultsHeaderActiveButtonItemTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC3().Build());
            Resources["SearchResultsEmptyTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC4().Build());
            Resources["SearchResultsFooterItemTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC5().Build());
            Resources["StoreListAVPEmptyTemplate"] = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC6().Build());

            Resources["FromMapErrorToTitle"] = new FromMapErrorToObjectConverter
            {
                NoResults = resourceLoader.GetString("MapPage_MapBottomBanner_Title/NoResults"),
                TooFar = resourceLoader.GetString("MapPage_MapBottomBanner_Title/TooFar"),
                NoNetwork = resourceLoader.GetString("MapPage_MapBottomBanner_Title/NoNetwork"),
                Other = resourceLoader.GetString("MapPage_MapBottomBanner_Title/Other")
            };
            Resources["FromMapErrorToMessage"] = new FromMapErrorToObjectConverter
            {
                NoResults = resourceLoader.GetString("MapPage_MapBottomBanner_Message/NoResults"),
                TooFar = resourceLoader.GetString("MapPage_MapBottomBanner_Message/TooFar"),
                NoNetwork = resourceLoader.GetString("MapPage_MapBottomBanner_Message/NoNetwork"),
                Other = resourceLoader.GetString("MapPage_MapBottomBanner_Message/Other")
            };
            Resources["FromMapErrorToVisible"] = new FromMapErrorToObjectConverter
            {
                NoResults = "Collapsed",
                TooFar = "Collapsed",
                None = "Collapsed",
                NoNetwork = "Visible",
                Other = "Visible"
            };

            var rootGrid = new Grid();
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            var mapArea = CreateMapArea(resourceLoader);
            Grid.SetRow(mapArea, 0);
            rootGrid.Children.Add(mapArea);

            rootGrid.Children.Add(CreateStoreSummaryBanner());
            rootGrid.Children.Add(CreateNoResultsOrErrorBanner());

            rootGrid.Children.Add(new Alritec.Views.Controls.Menu
            {
                Name = "MenuControl",
                CurrentPage = Alritec.Views.Controls.Menu.MenuBarPage.Locations,
                VerticalAlignment = VerticalAlignment.Bottom
            });

            Content = rootGrid;
            ApplyGeneratedPieces(rootGrid);

            this.SetBinding(BindableVisualState.VisualStateNameProperty, CreateBinding("[ActiveDisplayState]"));
            this.SetBinding(BindableVisualState.VisualStateName2Property, CreateBinding("[ActiveBannerState]"));
        }

        /// <summary>
        /// The map area has a star row for the map and an auto row below it. The search area spans
        /// both rows and sits on top of the map. Children added later draw above earlier ones, so
        /// the map is at the bottom, then the gray overlay, the search controls and the bottom
        /// buttons.
        /// </summary>
        private Grid CreateMapArea(ResourceLoader resourceLoader)
        {
            var mapArea = new Grid();
            mapArea.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            mapArea.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });

            // The map content is only set as a template, not as a direct child, and both delays
            // are 100 ms.
            mapArea.Children.Add(new WaitControl
            {
                ApplyTemplatePriority = CoreDispatcherPriority.Normal,
                InnerViewPriority = CoreDispatcherPriority.Normal,
                DelayAfterDataContext = TimeSpan.FromMilliseconds(100),
                DelayAfterLoad = TimeSpan.FromMilliseconds(100),
                ContentTemplate = new DataTemplate(() => new _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC7().Build())
            });

            // The overlay starts fully transparent and ignores hit testing, so taps reach the map
            // underneath even when its opacity is raised.
            mapArea.Children.Add(new Rectangle
            {
                Name = "GrayBackground",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                IsHitTestVisible = false,
                Opacity = 0
            });

            // The 36 px top margin pushes the search controls down from the top edge.
            var searchArea = new Grid
            {
                Margin = new Thickness(0, 36, 0, 0)
            };
            // The star column holds the search box and the fixed 60 px column is sized for the 40
            // px button plus its 16 px right margin.
            searchArea.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            searchArea.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(60, GridUnitType.Pixel) });
            searchArea.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            searchArea.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Auto) });
            searchArea.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            searchArea.Children.Add(new Alritec.Views.Controls.TextBoxWithIcon
            {
                Name = "SearchBox",
                PlaceholderText = resourceLoader.GetString("MapPage_SearchBox/PlaceholderText"),
                Margin = new Thickness(16, 0, 8, 0)
            });

            // Only ListButton is visible at first. MapButton and CloseButton are collapsed, so the
            // stack shows a single button inside the 40 by 40 elevated frame.
            var viewModeButtons = new StackPanel();
            viewModeButtons.Children.Add(new ActiveButton
            {
                Name = "MapButton",
                Visibility = Visibility.Collapsed,
                Content = new PathControl()
            });
            viewModeButtons.Children.Add(new ActiveButton
            {
                Name = "ListButton",
                Content = new PathControl()
            });
            viewModeButtons.Children.Add(new ActiveButton
            {
                Name = "CloseButton",
                Visibility = Visibility.Collapsed,
                Content = new PathControl()
            });

            searchArea.Children.Add(new ElevatedView
            {
                Elevation = 2,
                CornerRadius = new CornerRadius(5),
                Height = 40,
                Width = 40,
                Margin = new Thickness(0, 0, 16, 0),
                ElevatedContent = viewModeButtons
            });

            // Row 1 with a column span of 2 places the reward filter banner under the search box
            // across the full width. It waits 500 ms, longer than the 100 ms used for the map.
            var searchBarContent = new WaitControl
            {
                DelayAfterLoad = TimeSpan.FromMilliseconds(500),
                DelayAfterDataContext = TimeSpan.FromMilliseconds(500),
                ContentTemplate = new DataTemplate(() => BuildRewardFilterBanner())
            };
            Grid.SetRow(searchBarContent, 1);
            Grid.SetColumnSpan(searchBarContent, 2);
            searchArea.Children.Add(searchBarContent);

            // The store list starts transparent and moved 850 px down, so it is out of view until
            // its opacity and translation change.
            searchArea.Children.Add(new WaitControl
            {
                Name = "StoresList",
                Opacity = 0,
                RenderTransform = new TranslateTransform { Y = 850 },
                ContentTemplate = new DataTemplate(() => BuildStoreListPresenter())
            });

            // Search results start invisible and take no input, and they use the longest delay in
            // this page: 1200 ms after the data context is set.
            searchArea.Children.Add(new WaitControl
            {
                Name = "SearchResults",
                DelayAfterDataContext = TimeSpan.FromMilliseconds(1200),
                IsHitTestVisible = false,
                Opacity = 0,
                ContentTemplate = new DataTemplate(() => BuildSearchResultsPresenter())
            });

            Grid.SetRowSpan(searchArea, 2);
            mapArea.Children.Add(searchArea);

            mapArea.Children.Add(CreateBottomButtonsPanel());

            return mapArea;
        }

        /// <summary>
        /// Explicit zero offsets on the panel and on FiltersButton create TranslateTransform
        /// objects up front, so their offsets can be changed later without replacing the transform.
        /// </summary>
        private static StackPanel CreateBottomButtonsPanel()
        {
            var bottomButtonsPanel = new StackPanel
            {
                Name = "BottomButtonsPanel",
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Bottom,
                Margin = new Thickness(0, 0, 16, 16),
                RenderTransform = new TranslateTransform { Y = 0 }
            };

            // With a corner radius of 9 on an 18 by 18 grid, the radius is half the side, which
            // makes the filter count badge a circle.
            var filtersCountBadge = new Grid
            {
                Width = 18,
                Height = 18,
                CornerRadius = new CornerRadius(9),
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(0, 0, 8, 0)
            };
            filtersCountBadge.Children.Add(new TextBlock
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Center
            });

            var filtersContent = new StackPanel
            {
                Orientation = Orientation.Horizontal
            };
            filtersContent.Children.Add(new PathControl
            {
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(8)
            });
            filtersContent.Children.Add(filtersCountBadge);

            bottomButtonsPanel.Children.Add(new ActiveButton
            {
                Name = "FiltersButton",
                RenderTransform = new TranslateTransform { X = 0 },
                Content = filtersContent
            });

            // The 4 px left margin separates the location button from the filters button in the
            // horizontal stack.
            bottomButtonsPanel.Children.Add(new ActiveButton
            {
                Name = "CurrentLocationButton",
                Margin = new Thickness(4, 0, 0, 0),
                Content = new PathControl
                {
                    VerticalAlignment = VerticalAlignment.Center,
                    Margin = new Thickness(7)
                }
            });

            return bottomButtonsPanel;
        }

        /// <summary>
        /// Builds a 72 px high button showing the active location's brand image, address and
        /// distance. It starts transparent and 19 px below its resting position.
        /// </summary>
        private static ActiveButton CreateStoreSummaryBanner()
        {
            var bannerContent = new Grid
            {
                Height = 72
            };
            bannerContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
            bannerContent.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            // The image takes 52 px plus 16 and 12 px margins, so the auto column is 80 px wide
            // and the details fill the rest.
            var brandImage = new ImagePresenter
            {
                CornerRadius = new CornerRadius(4),
                Height = 52,
                Width = 52,
                Margin = new Thickness(16, 0, 12, 0)
            };
            brandImage.SetBinding(ImagePresenter.ImageSourceProperty, CreateBinding("[ActiveLocation].Store.BrandImageUrl"));
            bannerContent.Children.Add(brandImage);

            var details = new StackPanel
            {
                VerticalAlignment = VerticalAlignment.Center,
                HorizontalAlignment = HorizontalAlignment.Stretch
            };

            // MaxLines set to 1 keeps each address line to a single row however long the bound
            // text is.
            var addressLine = new TextBlock
            {
                MaxLines = 1
            };
            addressLine.Inlines.Add(CreateBoundRun("[ActiveLocation].Store.Address.AddressLine1"));
            addressLine.Inlines.Add(new Run { Text = "," });
            details.Children.Add(addressLine);

            // The city line is built from bound runs and literal runs, giving city, a comma and a
            // space, then state or province, a space and postal code.
            var cityLine = new TextBlock
            {
                MaxLines = 1
            };
            cityLine.Inlines.Add(CreateBoundRun("[ActiveLocation].Store.Address.City"));
            cityLine.Inlines.Add(new Run { Text = "," });
            cityLine.Inlines.Add(new Run { Text = " " });
            cityLine.Inlines.Add(CreateBoundRun("[ActiveLocation].Store.Address.StateProvince"));
            cityLine.Inlines.Add(new Run { Text = " " });
            cityLine.Inlines.Add(CreateBoundRun("[ActiveLocation].Store.Address.PostalCode"));
            details.Children.Add(cityLine);

            var distanceTextBlock = new TextBlock
            {
                Name = "DistanceTextBlock"
            };
            // The distance value is shown with a space and the unit after it. For example, a bound
            // value of 2.5 displays as "2.5 km".
            distanceTextBlock.Inlines.Add(CreateBoundRun("[ActiveLocation].DistanceFromCurrentLocation"));
            distanceTextBlock.Inlines.Add(new Run { Text = " " });
            distanceTextBlock.Inlines.Add(new Run { Text = "km" });
            details.Children.Add(distanceTextBlock);

            StarStackPanel.SetSize(details, new GridLength(1, GridUnitType.Star));
            Grid.SetColumn(details, 1);
            bannerContent.Children.Add(details);

            return new ActiveButton
            {
                Name = "StoreSummaryBanner",
                VerticalAlignment = VerticalAlignment.Bottom,
                HorizontalAlignment = HorizontalAlignment.Stretch,
                Opacity = 0,
                RenderTransform = new TranslateTransform { Y = 19 },
                Content = bannerContent
            };
        }

        /// <summary>
        /// The error banner's height comes from BaseNavBarHeight, and it is aligned to the bottom
        /// with a zero offset. Its two text blocks and its button get no text or content here.
        /// </summary>
        private Grid CreateNoResultsOrErrorBanner()
        {
            var banner = new Grid
            {
                Name = "NoResultsOrErrorBanner",
                Opacity = 1,
                Height = BaseNavBarHeight,
                VerticalAlignment = VerticalAlignment.Bottom,
                RenderTransform = new TranslateTransform { Y = 0 }
            };
            banner.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            banner.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

            var messages = new StackPanel
            {
                VerticalAlignment = VerticalAlignment.Center,
                Margin = new Thickness(16, 0, 16, 0)
            };
            messages.Children.Add(new TextBlock());
            messages.Children.Add(new TextBlock());
            banner.Children.Add(messages);

            banner.Children.Add(new ActiveButton
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            });

            return banner;
        }

        /// <summary>
        /// Each call returns a new Run whose Text is bound to the given indexed path. Runs are
        /// never reused, so each one belongs to a single Inlines collection.
        /// </summary>
        private static Run CreateBoundRun(string path)
        {
            var run = new Run();
            run.SetBinding(Run.TextProperty, CreateBinding(path));
            return run;
        }
    }
}
