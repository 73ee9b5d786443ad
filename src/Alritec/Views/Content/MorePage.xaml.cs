/*
 * Sets up a XAML page: the constructor loads the markup-defined content and then runs a
 * device-specific setup step, and each arrival by navigation recolors the current view's status
 * bar text.
 */
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Fenmerix.View;
using Fenmerix.View.Controls;
namespace Alritec.Views.Content
{
    public sealed partial class MorePage : global::Windows.UI.Xaml.Controls.Page
    {
        private const double MoreCardTopMargin = 32.0;
        private const double StatusBarBottomMargin = 16.0;
        public MorePage()
        {
            // Runs first so that elements declared in the markup exist before the device-specific
            // setup can touch them.
            InitializeComponent();

            // Add in any functionality specific to iPhone X devices
            InitializeForiPhoneX();
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);

            // Make sure the status bar text is black
            Windows.UI.ViewManagement.StatusBar.GetForCurrentView().ForegroundColor = Windows.UI.Colors.Black;
        }

        private void InitializeForiPhoneX()
        {
        }
    }
}
