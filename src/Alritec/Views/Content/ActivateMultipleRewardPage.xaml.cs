/*
 * XAML page code-behind; the constructor builds the controls declared in markup.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class ActivateMultipleRewardPage : Page
	{
		public ActivateMultipleRewardPage()
		{
			this.InitializeComponent();
		}
	}
}
