/*
 * A welcome-screen user control whose constructor only builds its XAML layout.
 */
namespace Alritec.Views.Content.Welcome;

public sealed partial class OnboardingPage5 : global::Windows.UI.Xaml.Controls.UserControl
{
	public  OnboardingPage5()
	{
		this.InitializeComponent();
	}
}
