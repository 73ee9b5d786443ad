/*
 * Builds in code the view pieces the map page uses as templates: a locate-me button row, a "my
 * location" row with an icon, two bordered message panels, an image shown at a fixed width, and a
 * full-size map. Each nested class has a Build method that creates a new tree of controls on every
 * call, styles it from application-wide resources and localized strings, and returns the root
 * container. Several builders also store inner controls in fields so they stay reachable after
 * Build returns. The builders do not call one another, so each can be used on its own and any
 * number of times.
 */
using Com.OneSignal;
using Alritec.Views.Behaviors;
using System;
using System.Reactive.Linq;
using System.Text;
using Fenmerix.AsyncValue.UWP; 
using Fenmerix.Feeds.Presentation.UWP; 
using Fenmerix.Location.Core;
using Fenmerix.Location.DynamicMap;
using Fenmerix.Location.MapService;
using Fenmerix.Location.StaticMap;
using Fenmerix.View;
using Fenmerix.View.Controls;
using Fenmerix.View.MessageDialog; 
using Fenmerix.View.Validation;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
        private partial class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC2
        {
            public Android.Views.View Build()
            {
                var grid = new Grid();

                // The button fills the row's width but aligns its content to the left. The 1-unit
                // bottom border and 16-unit left padding make it a separated header row, and its
                // look comes from a shared data template and brushes.
                var locateMeButton = new ActiveButton
                {
                    BorderThickness = new Thickness(0, 0, 0, 1),
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    HorizontalContentAlignment = HorizontalAlignment.Left,
                    Padding = new Thickness(16, 0, 0, 0),
                    ContentTemplate = (DataTemplate)Application.Current.Resources["SearchResultsHeaderActiveButtonItemTemplate"],
                    Background = (Brush)Application.Current.Resources["Color04Brush"],
                    BorderBrush = (Brush)Application.Current.Resources["Color12Brush"],
                };
                // The binding has no Source, so it resolves against the button's data context. It
                // reads the Parent property, indexes it with the key LocateMe, and uses the result
                // as the button's active command.
                locateMeButton.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = new PropertyPath("Parent[LocateMe]") });
                // Stores the button in a field so it can be reached after Build returns.
                _component_0 = locateMeButton;
                grid.Children.Add(locateMeButton);

                return grid;
            }
        }

        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC3
        {
            private PathControl _component_0;
            private TextBlock _component_1;

            public Android.Views.View Build()
            {
                // The horizontal layout places the icon and label side by side. The margin of
                // (0,16) adds 16 units above and below and none at the sides.
                var panel = new StackPanel
                {
                    Orientation = Orientation.Horizontal,
                    Margin = new Thickness(0, 16),
                };

                var locationIcon = new PathControl
                {
                    Style = (Style)Application.Current.Resources["CurrentLocationPathControlStyle"],
                };
                _component_0 = locationIcon;
                panel.Children.Add(locationIcon);

                // The label text comes from the localized string resources for the current view.
                // The 8-unit left margin separates it from the icon, and vertical centering lines
                // it up with the icon.
                var myLocationText = new TextBlock
                {
                    Text = ResourceLoader.GetForCurrentView().GetString("MapPage_MyLocation/Text"),
                    Margin = new Thickness(8, 0, 0, 0),
                    VerticalAlignment = VerticalAlignment.Center,
                    Style = (Style)Application.Current.Resources["Typo16"],
                };
                _component_1 = myLocationText;
                panel.Children.Add(myLocationText);

                return panel;
            }
        }

        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC4
        {
            private TextBlock _component_0;
            private StackPanel _component_1;

            public Android.Views.View Build()
            {
                // Top alignment keeps the panel at its content height instead of stretching it.
                // The bottom border and 16-unit side margins give it the same separator look as
                // the other rows.
                var panel = new StackPanel
                {
                    BorderThickness = new Thickness(0, 0, 0, 1),
                    VerticalAlignment = VerticalAlignment.Top,
                    Margin = new Thickness(16, 0),
                    BorderBrush = (Brush)Application.Current.Resources["Color12Brush"],
                };

                // The margin of (16,0,16,16) indents the message 16 units on each side and leaves
                // 16 units below it before the border.
                var emptyText = new TextBlock
                {
                    Text = ResourceLoader.GetForCurrentView().GetString("SearchResultsEmptyTemplate/Text"),
                    Margin = new Thickness(16, 0, 16, 16),
                    Style = (Style)Application.Current.Resources["Typo22"],
                };
                _component_0 = emptyText;
                panel.Children.Add(emptyText);

                // The panel is stored in a field as well as its text, so both are reachable
                // afterwards.
                _component_1 = panel;
                return panel;
            }
        }

        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC5
        {
            public Android.Views.View Build()
            {
                var grid = new Grid();

                // The image is loaded from the app package. With Stretch.Uniform and a fixed width
                // of 144, its height follows the image's aspect ratio, and it stays left-aligned
                // in the grid.
                var poweredByImage = new Image
                {
                    Source = new BitmapImage(new Uri("ms-appx:///Assets/powered_by_google_on_white.png")),
                    Stretch = Stretch.Uniform,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    Width = 144,
                    Margin = new Thickness(0, 16),
                };
                grid.Children.Add(poweredByImage);

                return grid;
            }
        }

        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC6
        {
            private TextBlock _component_0;
            private StackPanel _component_1;

            public Android.Views.View Build()
            {
                var panel = new StackPanel
                {
                    BorderThickness = new Thickness(0, 0, 0, 1),
                    VerticalAlignment = VerticalAlignment.Top,
                    Margin = new Thickness(16, 0),
                    BorderBrush = (Brush)Application.Current.Resources["Color12Brush"],
                };

                // This message uses a margin of (16,16,0,16), unlike the empty-results panel: it
                // adds 16 units above and below and no right inset.
                var noResultsText = new TextBlock
                {
                    Text = ResourceLoader.GetForCurrentView().GetString("MapPage_NoResults/Text"),
                    Margin = new Thickness(16, 16, 0, 16),
                    Style = (Style)Application.Current.Resources["Typo22"],
                };
                _component_0 = noResultsText;
                panel.Children.Add(noResultsText);

                _component_1 = panel;
                return panel;
            }
        }

        private class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC7
        {
            public Android.Views.View Build()
            {
                var grid = new Grid();

                // The built-in autolocate and compass buttons are hidden. Single selection mode
                // allows at most one map item to be selected at a time.
                var map = new MapControl
                {
                    AutolocateButtonVisibility = Visibility.Collapsed,
                    CompassButtonVisibility = Visibility.Collapsed,
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    VerticalAlignment = VerticalAlignment.Stretch,
                    SelectionMode = MapSelectionMode.Single,
                };
                // A Binding with no path passes the whole data context into ViewModel, so the map
                // gets its data from whatever object the template is applied to.
                map.SetBinding(MapControlBase.ViewModelProperty, new Binding());
                // Attaches the name StoreDataToMapPin to the map through the behavior's pushpin
                // image selector property.
                CustomMapControlBehavior.SetPushpinImageSelectorName(map, "StoreDataToMapPin");
                grid.Children.Add(map);

                return grid;
            }
        }

        private partial class _MapPage_eb085e50bc8f41f34592be228b4ffae2_AlritecViewsContentMapPageSC8
        {
            /// <summary>
            /// These fields hold references to the grid, text block, rectangle, button and animated
            /// content control of this template.
            /// </summary>
            private Grid _component_0;
            private TextBlock _component_1;
            private Rectangle _component_2;
            private ActiveButton _component_3;
            private AnimatedContentControl _component_4;
        }
    }
}
