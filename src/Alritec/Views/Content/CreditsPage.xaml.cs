/*
 * Code-behind for a UWP page that only builds its XAML-declared UI when constructed.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class CreditsPage : Page
	{
		public CreditsPage()
		{
			this.InitializeComponent();
		}
	}
}
