/*
 * Declares a static Initialize method for the extended splash screen module; its body is empty, so
 * calling it creates no views, dialogs or services.
 */
using Android.Support.V7.AppCompat;
using Android.Views;
using Fenmerix.Modules.ExtendedSplashScreen;
using Alritec.Client;
using Android.Service.QuickSettings;
using Android.OS;
using Android.Content;
using AlertDialog = Android.Support.V7.App.AlertDialog;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
    public class ExtendedSplashScreenModuleConfiguration
    {
        /// <summary>
        /// Calling this at any point in startup has no side effects, because the body contains no
        /// statements.
        /// </summary>
        public static void Initialize()
        {
        }
    }
    
}
