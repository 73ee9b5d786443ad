/*
 * Code-behind for a XAML user control whose constructor only loads its markup.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content.Welcome
{
    public sealed partial class OnboardingPage4 : Windows.UI.Xaml.Controls.UserControl
    {
        public OnboardingPage4()
        {
            // Without this call, the elements declared in the control's XAML are never created.
            InitializeComponent();
        }
    }
}
