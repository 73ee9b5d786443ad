/*
 * Page whose constructor builds its XAML content, then calls a setup method with an empty body.
 */
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class CardPage : Page
	{
		private const double BaseCardTopMargin = 36.0;

		public CardPage()
		{
			InitializeComponent();

			InitializeForiPhoneX();
		}

		private void InitializeForiPhoneX()
		{
		}
	}
}
