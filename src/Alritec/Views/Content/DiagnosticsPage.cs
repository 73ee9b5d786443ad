/*
 * A UWP page whose constructor only loads its XAML-declared content.
 */
namespace Alritec.Views.Content
{
	public sealed partial class DiagnosticsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public DiagnosticsPage()
		{
			this.InitializeComponent();
		}
	}
}
