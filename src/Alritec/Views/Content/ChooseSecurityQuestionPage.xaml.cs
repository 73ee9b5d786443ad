/*
 * UWP page code-behind whose constructor only loads the page's XAML markup.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class ChooseSecurityQuestionPage : Page
	{
		public ChooseSecurityQuestionPage()
		{
			this.InitializeComponent();
		}
	}
}
