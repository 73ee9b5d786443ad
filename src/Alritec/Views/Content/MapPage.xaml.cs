/*
 * A XAML page whose constructor loads its markup-declared content and then calls its setup method
 * directly.
 */
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System.Reactive.Linq;
using Fenmerix.Navigation;
using FenmerixApp.Modules;
using Windows.UI.Xaml.Input;
using Fenmerix.Feeds;
using Fenmerix.Reactive;
using Windows.UI.Xaml.Data;
using Windows.Storage;
using Fenmerix.Location.DynamicMap;
using CommonServiceLocator;

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
        private const double BaseNavBarHeight = 53d;

        public MapPage()
        {
            // Runs first so the elements declared in the page's XAML exist before any setup code
            // uses them.
            this.InitializeComponent();
            // Both arguments are null because this is a direct call, not a raised event.
            this.InitializeForiPhoneX(null, null);
        }

        /// <summary>
        /// The signature matches a routed event handler, so this method can also be attached to a
        /// page event.
        /// </summary>
        private void InitializeForiPhoneX(object sender, RoutedEventArgs e)
        {
        }
    }
}
