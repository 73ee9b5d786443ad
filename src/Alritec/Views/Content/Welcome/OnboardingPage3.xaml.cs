/*
 * Code-behind for a UWP user control that only loads its XAML markup.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content.Welcome
{
	public sealed partial class OnboardingPage3 : UserControl
	{
		public OnboardingPage3()
		{
			// Without this call, the control shows none of its markup-defined content.
			this.InitializeComponent();
		}
	}
}
