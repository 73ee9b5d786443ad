/*
 * A UWP page whose constructor only loads its XAML-defined layout.
 */
namespace Alritec.Views.Content
{
	public sealed partial class LoginPage : global::Windows.UI.Xaml.Controls.Page
	{
		public LoginPage()
		{
			this.InitializeComponent();
		}
	}
}
