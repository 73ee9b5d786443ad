/*
 * Code-behind for a UWP XAML page with no logic beyond loading its markup.
 */
using Windows.UI.Xaml.Controls;

#pragma warning disable 1591
namespace Alritec.Views.Content
{
    public sealed partial class BarcodeScannerPage : Page
    {
        public BarcodeScannerPage()
        {
            // Skipping this call leaves the controls declared in XAML uncreated.
            this.InitializeComponent();
        }
    }
}
