/*
 * Code-behind page whose constructor only loads the page's XAML-declared content.
 */
namespace Alritec.Views.Content
{
	public sealed partial class WelcomePage : global::Windows.UI.Xaml.Controls.Page
	{
		public WelcomePage()
		{
			// Builds the controls declared in the page's XAML markup.
			this.InitializeComponent();
		}
	}
}
