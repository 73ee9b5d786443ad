/*
 * Supplies the code side of a XAML page whose constructor only loads its markup.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Alritec.Views.Content
{
    public sealed partial class ChangePasswordPage : global::Windows.UI.Xaml.Controls.Page
    {
		public ChangePasswordPage()
        {
            // This has to run before any code uses elements declared in the markup.
            this.InitializeComponent();
        }
    }
}
