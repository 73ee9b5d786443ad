using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using System.Reactive.Linq;
using Fenmerix.ActiveCommands;
using Fenmerix.Navigation;
using FenmerixApp.Modules;
using Fenmerix.Presentation;
using Windows.UI.Xaml.Input;
using Fenmerix.Feeds;
using Alritec.Presentations.Legacy.ViewModels;
using Alritec.Feeds.Legacy;
using Fenmerix.Patterns;
using Fenmerix.Reactive;
using Windows.UI.Xaml.Data;
using Alritec.Presentations.DependencyInjection;
using Windows.Storage;
using static Fenmerix.Feeds.Feed;
using Fenmerix.Location.DynamicMap;
using Alritec.Presentations.Views.StoreLocator;
using CommonServiceLocator;
using Fenmerix.AppLifecycle;
using Alritec.Extensions.Text;
using Alritec.Presentations.Converters;
using Alritec.Feeds;

namespace Alritec.Views.Content
{
    public sealed partial class MapPage : Page
    {
        private const double BaseNavBarHeight = 53d;

        public MapPage()
        {
            this.InitializeComponent();
            // Called directly during construction rather than from an event, so there is no sender
            // or event data and both arguments are null. This must stay after InitializeComponent
            // so the XAML-defined elements already exist.
            this.InitializeForiPhoneX(null, null);
        }

        /// <summary>
        /// The signature matches RoutedEventHandler, so this method can also be attached to a
        /// routed event such as Loaded.
        /// </summary>
        private void InitializeForiPhoneX(object sender, RoutedEventArgs e)
        {
        }
    }
}
