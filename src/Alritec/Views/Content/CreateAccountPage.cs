/*
 * A Windows XAML page whose constructor only loads its markup-defined layout.
 */
namespace Alritec.Views.Content {
	public sealed partial class CreateAccountPage
		: global::Windows.UI.Xaml.Controls.Page {

		public CreateAccountPage()
		{
			// Must run first; named controls are null until it builds them.
			this.InitializeComponent();
		}
	}
}
