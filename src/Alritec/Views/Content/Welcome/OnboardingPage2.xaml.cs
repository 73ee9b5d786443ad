/*
 * Code-behind for a XAML user control whose constructor just loads its markup.
 */
using Fenmerix.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Fenmerix.View.Extensions;

namespace Alritec.Views.Content.Welcome
{
	public sealed partial class OnboardingPage2 : UserControl
	{
		public OnboardingPage2()
		{
			// Builds the elements declared in the paired XAML, so named fields stay null until
			// this runs.
			this.InitializeComponent();
		}
	}
}
