/*
 * Defines a UWP page whose visible layout comes from its XAML markup.
 */
namespace Alritec.Views.Content
{
	using Windows.UI.Xaml.Controls;

	public sealed partial class ChangeEmailCommunicationPage : Page
	{
		public ChangeEmailCommunicationPage()
		{
			// Builds the XAML-declared controls, which stay unset until this runs.
			this.InitializeComponent();
		}
	}
}
