/*
 * A user control that hands its XAML-defined elements to a hosting framework through provider
 * interfaces. The login frame doubles as the main navigation frame, while Frames pairs six tab
 * names with view model types and frames. Every getter reads fields that InitializeComponent
 * assigns.
 */
namespace Alritec.Views
{
    public sealed partial class Shell : global::Windows.UI.Xaml.Controls.UserControl, global::Fenmerix.Modules.Application.INavigationFrameProvider, global::Fenmerix.Modules.Application.IRootPanelProvider, global::Fenmerix.Modules.Application.IExtendedSplashScreenProvider, global::Fenmerix.Navigation.Presentation.Multi.ITabbedFrameProvider
    {
        public Shell()
        {
            // Builds the XAML tree and assigns the fields every getter below reads.
            this.InitializeComponent();
        }

        public global::Windows.UI.Xaml.Controls.Frame NavigationFrame
        {
            get
            {
                // This is the same frame as the "Login" entry in Frames.
                return this.LoginFrame;
            }
        }

        public global::Windows.UI.Xaml.Controls.Panel Panel
        {
            get
            {
                return this.MyRootPanel;
            }
        }

        public global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen ExtendedSplashScreen
        {
            get
            {
                return this.MyExtendedSplashScreen;
            }
        }

        public (string name, global::System.Type, global::Windows.UI.Xaml.Controls.Frame)[] Frames
        {
            get
            {
                // A new array is built on each read, in fixed order from Login to More.
                return new (string, global::System.Type, global::Windows.UI.Xaml.Controls.Frame)[]{("Login", typeof(global::Alritec.Presentation.WelcomePageViewModel), this.LoginFrame),("Dashboard", typeof(global::Alritec.Presentation.DashboardPageViewModel), this.DashboardFrame),("Rewards", typeof(global::Alritec.Presentation.RewardsPageViewModel), this.RewardsFrame),("Card", typeof(global::Alritec.Presentation.CardPageViewModel), this.CardFrame),("Map", typeof(global::Alritec.Presentation.MapPageViewModel), this.MapFrame),("More", typeof(global::Alritec.Presentation.MorePageViewModel), this.MoreFrame)};
            }
        }
    }
}
