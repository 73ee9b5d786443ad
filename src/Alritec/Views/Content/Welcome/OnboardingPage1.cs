/*
 * Page whose only code builds its content from its XAML markup when the page is constructed.
 */
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Fenmerix.View.Controls;
using Windows.UI.Xaml.Shapes;
using Fenmerix.View.Extensions;
using Uno.Extensions;

namespace Alritec.Views.Content.Welcome
{
    public sealed partial class OnboardingPage1
    {
        public OnboardingPage1()
        {
            // Loads the XAML and creates the named elements, so any code using them must run after
            // this call.
            this.InitializeComponent();
        }
    }
}
