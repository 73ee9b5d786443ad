/*
 * A XAML page that loads its markup in the constructor, then calls a setup hook with default
 * arguments.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	public sealed partial class RewardsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public RewardsPage()
		{
			this.InitializeComponent();
			InitializeForiPhoneX();
		}

		/// <summary>
		/// The optional sender and args parameters let this method be called with no arguments and
		/// still match the RoutedEventHandler signature.
		/// </summary>
		private void InitializeForiPhoneX(object sender = default(object), global::Windows.UI.Xaml.RoutedEventArgs args = default(global::Windows.UI.Xaml.RoutedEventArgs))
		{
		}
	}
}
