/*
 * Code-behind for a UWP page whose only work is loading its XAML-defined UI.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class ChangeSecurityQuestionPage : Page
	{
		public ChangeSecurityQuestionPage()
		{
			this.InitializeComponent();
		}
	}
}
