/*
 * A display strategy that holds a dispatcher scheduler, a function that asynchronously returns the
 * current Activity, light-dismiss and status-bar flags, and a DialogPopupContainer built around
 * the given content.
 */
using System;
using System.Reactive.Concurrency;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Android.App;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using System.Threading;
using View = Android.Views.View;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Views.Messaging
{
    public class DialogPopupStrategy : IAsyncMessaginServiceDisplayStrategy
    {
        private readonly IScheduler _dispatcher;
        private readonly Func<CancellationToken, Task<Activity>> _currentActivity;
        private readonly bool _isLightDismiss;
        private readonly bool _hideStatusBar;
        private DialogPopupContainer _popup;

        /// <summary>
        /// The dispatcher and currentActivity arguments go through NotNull validation. The content
        /// is placed in the popup right away, so each strategy instance owns one container for one
        /// view.
        /// </summary>
        public DialogPopupStrategy(IScheduler dispatcher, Func<CancellationToken, Task<Activity>> currentActivity, View content, bool isLightDimiss = false, bool hideStatusBar = false)
        {
            _dispatcher = dispatcher.Validation().NotNull("dispatcher"); // can't use a static/UI here as UI always ref to Foreground
            _currentActivity = currentActivity.Validation().NotNull("currentActivity");
            _isLightDismiss = isLightDimiss;
            _hideStatusBar = hideStatusBar;

            _popup = new DialogPopupContainer();
            _popup.Content = content;
        }
    }
}
