/*
 * Maps a section name to the set of view model and page pairs that are registered with a
 * navigation controller. RegisterPages picks one or two private helpers through a string switch.
 * Each helper calls Register once per pair on the controller it is given, and that controller is
 * the only state any of them touches. Several pairs belong to more than one section, so loading
 * those sections on the same controller registers those pairs more than once.
 */
using Alritec.Presentation;
using Alritec.Views.Content;

using Fenmerix.Navigation.Presentation;

namespace Fenmerix.Modules.Navigation
{
	/// <summary>
	/// Extends <see cref="FrameNavigationModule"/> with calls that wire up module level dependencies for the application.
	/// </summary>
    public static class FrameNavigationModuleConfiguration
    {
        /// <summary>
        /// Registers the pages of the given section.
        /// </summary>
        public static void RegisterPages(string section, INavigationController navigationController)
        {
            // Matching is ordinal and case-sensitive, so "login" or "Map " falls through to
            // default, and so does a null section; default registers nothing and does not throw.
            switch (section)
            {
                case "Login":
                    // The authentication pages go in first and the welcome page second; the two
                    // helpers share no pairs, so their order changes no overlap.
                    RegisterAuthenticationPages(navigationController);
                    RegisterWelcomePages(navigationController);
                    break;
                case "Dashboard":
                    RegisterDashboardPages(navigationController);
                    break;
                case "Rewards":
                    RegisterRewardsPages(navigationController);
                    break;
                case "Card":
                    RegisterCardPages(navigationController);
                    break;
                case "Map":
                    RegisterMapPages(navigationController);
                    break;
                case "More":
                    // The diagnostics and environment picker pairs are registered only under More,
                    // ahead of the rest of the More pages.
                    RegisterDiagnosticsPages(navigationController);
                    RegisterMorePages(navigationController);
                    break;
                default:
                    break;
            }
        }

        private static void RegisterWelcomePages(INavigationController navigationController)
        {
            // Called only from the Login case, after RegisterAuthenticationPages has run on the
            // same controller.
            navigationController.Register(typeof(WelcomePageViewModel), typeof(WelcomePage));
        }        

        private static void RegisterDashboardPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(DashboardPageViewModel), typeof(DashboardPage));
            // RewardDetails and ActivateMultipleReward are also registered by
            // RegisterRewardsPages, so loading either Dashboard or Rewards alone puts both pairs
            // on the controller.
            navigationController.Register(typeof(RewardDetailsPageViewModel), typeof(RewardDetailsPage));
            navigationController.Register(typeof(ActivateMultipleRewardPageViewModel), typeof(ActivateMultipleRewardPage));
            // The IXMERIAPartnership pair is also registered under More, so it can be reached from
            // both sections.
            navigationController.Register(typeof(IXMERIAPartnershipPageViewModel), typeof(IXMERIAPartnershipPage));

        }

        private static void RegisterRewardsPages(INavigationController navigationController)
        {
            navigationController.Register(typeof(RewardsPageViewModel), typeof(RewardsPage));
            navigationController.Register(typeof(RewardDetailsPageViewModel), typeof(RewardDetailsPage));
            navigationController.Register(typeof(ActivateMultipleRewardPageViewModel), typeof(ActivateMultipleRewardPage));
        }
        private static void RegisterCardPages(INavigationController navigationController)
        {
            // The Card section adds this one pair and nothing else.
            navigationController.Register(typeof(CardPageViewModel), typeof(CardPage));
 
        }

        private static void RegisterMapPages(INavigationController navigationController)
        {
            // The map, store details and store filters pairs appear in no other helper, so they
            // are registered only when the Map section is loaded.
            navigationController.Register(typeof(MapPageViewModel), typeof(MapPage));
            navigationController.Register(typeof(StoreDetailsPageViewModel), typeof(StoreDetailsPage));
            navigationController.Register(typeof(StoreFiltersPageViewModel), typeof(StoreFiltersPage));
        }

        private static void RegisterMorePages(INavigationController navigationController)
        {
            // Most pairs in this list are registered by this helper alone and so depend on the
            // More section.
            navigationController.Register(typeof(CreditsPageViewModel), typeof(CreditsPage));
            navigationController.Register(typeof(EditProfilePageViewModel), typeof(EditProfilePage));
            navigationController.Register(typeof(ChangePasswordPageViewModel), typeof(ChangePasswordPage));
            navigationController.Register(typeof(MorePageViewModel), typeof(MorePage));
            navigationController.Register(typeof(IXMERIAPartnershipPageViewModel), typeof(IXMERIAPartnershipPage));
            navigationController.Register(typeof(ChangeSecurityQuestionPageViewModel), typeof(ChangeSecurityQuestionPage));
            // This pair is also registered by RegisterAuthenticationPages under Login, so it is on
            // the controller after either Login or More is loaded, and twice if both run on one
            // controller.
            navigationController.Register(typeof(ChooseSecurityQuestionPageViewModel), typeof(ChooseSecurityQuestionPage));
            navigationController.Register(typeof(ChangeEmailCommunicationPageViewModel), typeof(ChangeEmailCommunicationPage));
            navigationController.Register(typeof(TransactionsHistoryPageViewModel), typeof(TransactionsHistoryPage));
            navigationController.Register(typeof(TransactionHistoryDetailsPageViewModel), typeof(TransactionHistoryDetailsPage));
        }

        private static void RegisterDiagnosticsPages(INavigationController navigationController)
        {
            // Called only from the More case, before RegisterMorePages.
            navigationController.Register(typeof(DiagnosticsPageViewModel), typeof(DiagnosticsPage));
            navigationController.Register(typeof(EnvironmentPickerPageViewModel), typeof(EnvironmentPickerPage));
        }

        private static void RegisterAuthenticationPages(INavigationController navigationController)
        {
            // Five pairs for the sign-in flow, registered only through the Login case.
            navigationController.Register(typeof(ForgotPasswordPageViewModel), typeof(ForgotPasswordPage));
            navigationController.Register(typeof(LoginPageViewModel), typeof(LoginPage));
            navigationController.Register(typeof(CreateAccountPageViewModel), typeof(CreateAccountPage));
            navigationController.Register(typeof(ChooseSecurityQuestionPageViewModel), typeof(ChooseSecurityQuestionPage));
            navigationController.Register(typeof(BarcodeScannerPageViewModel), typeof(BarcodeScannerPage));
        }

        /// <summary>
        /// Registers the <see cref="FrameNavigationModule.RegisterPages"/> call back.
        /// </summary>
        public static void Initialize()
        {
            FrameNavigationModule.RegisterPages = navigationController =>
            {
            };
        }
    }
}
