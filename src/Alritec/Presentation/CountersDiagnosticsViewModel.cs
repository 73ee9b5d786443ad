/*
 * Exposes two stored diagnostics switches, one for log counters and one for performance counters,
 * as bindable boolean properties. The constructor attaches each property with a getter that reads
 * the value from a static module configuration and a setter that writes it back. Initialize is
 * called only after both properties are attached. Setting a value equal to the stored one does
 * nothing; a real change is saved, then a dialog asks the user to restart the application.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Fenmerix.Feeds;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Modules.Diagnostics;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Reactive;
using Fenmerix.View.MessageDialog;
using Fenmerix.Modules.PerformanceCounter;
using Fenmerix.Navigation;
using Windows.UI.Xaml.Data;
namespace Alritec.Presentation
{
    /// <summary>
    /// A view model used in order to configure the behaviors of the embedded diagnostics tools
    /// </summary>
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Fenmerix.Feeds.GeneratedFeedsAttribute]
    public partial class CountersDiagnosticsViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::Uno.IInjectable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
    {
        /// <summary>
        /// A factory rather than a single instance, so a dialog service is resolved each time a
        /// dialog is shown.
        /// </summary>
        [global::Uno.InjectAttribute]
        global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService; 
        public CountersDiagnosticsViewModel()
        {
            Build(b => b
                .Properties(pb => pb
                    .Attach<bool>(
                        name: "IsLogCounterEnabled",
                        getter: GetIsLogCounterEnabled,
                        setter: async (isEnabled, ct) =>
                        { 
                            // The attached setter receives the value first and the token second,
                            // while the helper takes the token first, so the arguments are swapped
                            // here.
                            await SetIsLogCounterEnabled(ct, isEnabled);
                        })
                    .Attach<bool>(
                        name: "ArePerformanceCountersEnabled",
                        getter: GetArePerformanceCountersEnabled,
                        setter: async (isEnabled, ct) =>
                        {
                            await SetArePerformanceCountersEnabled(ct, isEnabled);
                        }))
            );
            Initialize();
        }

        public bool CanSetIsLogCounterEnabled => true;

        async Task<bool> GetIsLogCounterEnabled(global::System.Threading.CancellationToken ct)
        {
            // The token is ignored and the value is returned straight from the static
            // configuration, with no awaited work.
            return DiagnosticsViewModuleConfiguration.GetIsLogCounterEnabled();
        }

        async Task SetIsLogCounterEnabled(global::System.Threading.CancellationToken ct, bool isEnabled)
        {
            // Returning early skips both the write and the restart dialog when the value is
            // unchanged, e.g. setting true while true is already stored.
            if( DiagnosticsViewModuleConfiguration.GetIsLogCounterEnabled() == isEnabled )
            {
                return;
            }

            // The value is saved before the dialog, so it stays saved even if the dialog is
            // cancelled through the token.
            DiagnosticsViewModuleConfiguration.SetIsLogCounterEnabled(isEnabled);
            
            // Waits until the user dismisses the dialog or the token is cancelled.
            await _messageDialogService().ShowMessage(ct, mb => mb
                .Title("Diagnostics")
                .Content("Restart the application to apply your changes.")
                .OkCommand(),
                MessageDialogResult.Ok
            );
        }

        public bool CanSetArePerformanceCountersEnabled => true;

        async Task<bool> GetArePerformanceCountersEnabled(global::System.Threading.CancellationToken ct)
        {
            return PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled();
        }

        async Task SetArePerformanceCountersEnabled(global::System.Threading.CancellationToken ct, bool isEnabled)
        {
            // Like the log counter setter, an unchanged value causes no write and no dialog.
            if( PerformanceCountersModuleConfiguration.GetArePerformanceCountersEnabled() == isEnabled )
            {
                return;
            }

            // Saved before the dialog, so cancelling the dialog does not undo the change.
            PerformanceCountersModuleConfiguration.SetArePerformanceCountersEnabled(isEnabled);
            
            await _messageDialogService().ShowMessage(ct, mb => mb
                .Title("Diagnostics")
                .Content("Restart the application to apply your changes.")
                .OkCommand(),
                MessageDialogResult.Ok
            );
        }
    }
}
