/*
 * Code-behind for a XAML page whose constructor only loads its markup.
 */
namespace Alritec.Views.Content
{
	public sealed partial class EditProfilePage : Windows.UI.Xaml.Controls.Page
	{
#pragma warning disable 1591
		public EditProfilePage()
		{
			// Builds the page's controls from that markup; without it the page stays empty.
			this.InitializeComponent();
		}
#pragma warning restore 1591
	}
}
