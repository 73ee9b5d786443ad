/*
 * Page that loads its XAML layout when constructed and, each time it is navigated to, sets the
 * current view's status bar foreground to black.
 */
using Windows.UI;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Alritec.Views.Content
{
	public sealed partial class DashboardPage : Page
	{
		private const double BaseNavBarHeight = 53;

		public DashboardPage()
		{
			this.InitializeComponent();

			// Called directly with null sender and args to fit its event-handler signature; its
			// body reads neither.
			InitializeForiPhoneX(null, null);
		}

		protected override void OnNavigatedTo(NavigationEventArgs e)
		{
			base.OnNavigatedTo(e);

			// Set on every navigation to this page, not once in the constructor.
			StatusBar.GetForCurrentView()
					.ForegroundColor = Colors.Black;
		}

		#region Initialization methods

		private void InitializeForiPhoneX(object sender, RoutedEventArgs e)
		{
		}

		#endregion
	}
}
