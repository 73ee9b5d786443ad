/*
 * Backs a UWP page that has no logic beyond loading its XAML markup.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Alritec.Views.Content
{
	public sealed partial class RewardDetailsPage : Page
	{
		public RewardDetailsPage()
		{
			// Without this call the page shows none of its XAML content.
			this.InitializeComponent();
		}
	}
}
