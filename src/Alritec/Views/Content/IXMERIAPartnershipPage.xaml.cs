/*
 * Page that, on each navigation to it, runs the base handling and then sets the current view's
 * status bar foreground to white.
 */
namespace Alritec.Views.Content
{
    public sealed partial class IXMERIAPartnershipPage : global::Windows.UI.Xaml.Controls.Page
    {
        public IXMERIAPartnershipPage()
        {
            this.InitializeComponent();
        }

        protected override void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            base.OnNavigatedTo(e);
            // ForegroundColor takes a nullable Color, so White is wrapped explicitly.
            global::Windows.UI.ViewManagement.StatusBar.GetForCurrentView().ForegroundColor = new global::System.Nullable<global::Windows.UI.Color>(global::Windows.UI.Colors.White);
        }
    }
}
