/*
 * Backs a diagnostics screen that offers two logging switches and two commands. The constructor
 * registers the debug and file logging properties, whose getters and setters read and write
 * LoggersModuleConfiguration, registers the DeleteLogFile and TestLogsOfAllLevels commands, and
 * then calls Initialize. Each setter returns early when the value is unchanged; otherwise it
 * stores the value and shows a dialog asking for a restart. Every command ends with a message
 * through the injected dialog service factory, which is invoked on each use.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Fenmerix.Modules.Loggers;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Uno;
using Uno.Extensions;

namespace Alritec.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedFeeds]
    public partial class LoggersDiagnosticsViewModel
		: ViewModelBase
    {
        /// <summary>
        /// Factory filled by injection; each dialog calls it rather than keeping a service
        /// reference in a field.
        /// </summary>
        [Inject] private Func<IMessageDialogService> _messageDialogService;

        public LoggersDiagnosticsViewModel()
        {
		    // Properties and commands are registered here, before Initialize runs. The debug
		    // property is attached by its string name, while the file property uses the
		    // IsFileLoggingEnabled accessor, which looks the property up by name on this model.
		    Build(
                b => b
                   .Properties(
                        pb => pb
                            .Attach(name: "IsDebugLoggingEnabled"
                                , get: GetIsDebugLoggingEnabled
                                , set: async (isEnabled, ct) =>
                                {
                                    // The lambda receives (isEnabled, ct) and passes them to the
                                    // method in its own order, (ct, isEnabled).
                                    await SetIsDebugLoggingEnabled(ct, isEnabled);
                                }
                            )
                            .Attach(IsFileLoggingEnabled
                                , get: GetIsFileLoggingEnabled
                                , set: async (isEnabled, ct) =>
                                {
                                    await SetIsFileLoggingEnabled(ct, isEnabled);
                                }
                            )
                    )
                   .ActiveCommands(
                        acb => acb
                            .Attach(accb => accb.Name(nameof(DeleteLogFile))
                                .Execute(DeleteLogFile))
                            .Attach(accb => accb.Name(nameof(TestLogsOfAllLevels))
                                .Execute(TestLogsOfAllLevels))

                    )
		    );
		    Initialize();
        }

        /// <summary>
        /// Returns the dynamic property registered under the name "IsFileLoggingEnabled"; Build
        /// uses it to attach the getter and setter.
        /// </summary>
        IDynamicProperty<bool> IsFileLoggingEnabled => this.GetProperty<bool>(nameof(IsFileLoggingEnabled));


        public bool CanSetIsDebugLoggingEnabled => true;

        /// <summary>
        /// Nothing is awaited here, so the task completes synchronously and ct is ignored.
        /// </summary>
        private async Task<bool> GetIsDebugLoggingEnabled(System.Threading.CancellationToken ct)
        {
            return LoggersModuleConfiguration.GetIsDebugLoggingEnabled();
        }

        private async Task SetIsDebugLoggingEnabled(System.Threading.CancellationToken ct, bool isEnabled)
        {
            // Comparing with the stored value first means writing the same value neither rewrites
            // the configuration nor shows the restart prompt, for example when a binding pushes
            // true while true is already stored.
            if (LoggersModuleConfiguration.GetIsDebugLoggingEnabled() == isEnabled)
            {
                //Nothings to do, value is unchanged
                return;
            }

            // The value is only persisted here; the message below tells the user that a restart is
            // needed for it to apply.
            LoggersModuleConfiguration.SetIsDebugLoggingEnabled(isEnabled);

            await _messageDialogService().ShowMessage(ct,
                mb => mb
                    .Title("Diagnostics")
                    .Content($"Restart the application to apply your changes.")
                    .OkCommand()
            );
        }

        private async Task<bool> GetIsFileLoggingEnabled(System.Threading.CancellationToken ct)
        {
            return LoggersModuleConfiguration.GetIsFileLoggingEnabled();
        }

        private async Task SetIsFileLoggingEnabled(System.Threading.CancellationToken ct, bool isEnabled)
        {
            if (LoggersModuleConfiguration.GetIsFileLoggingEnabled() == isEnabled)
            {
                //Nothings to do, value is unchanged
                return;
            }

            LoggersModuleConfiguration.SetIsFileLoggingEnabled(isEnabled);

            await _messageDialogService().ShowMessage(ct,
                mb => mb
                    .Title("Diagnostics")
                    .Content($"Restart the application to apply your changes.")
                    .OkCommand()
            );
        }


        private async Task DeleteLogFile(System.Threading.CancellationToken ct)
        {
            // Asks for confirmation with a Cancel button and a Delete button that maps to the OK
            // result.
            var r = await _messageDialogService().ShowMessage(ct,
                mb => mb.Title("Diagnostics")
                    .Content($"Are you sure you want to delete the log file?")
                    .CancelCommand()
                    .Command(Fenmerix.View.MessageDialog.MessageDialogResult.OK, "Delete"));

            // Any result other than OK, including Cancel, leaves the file untouched and shows no
            // further message.
            if (r != Fenmerix.View.MessageDialog.MessageDialogResult.OK)
            {
                return;
            }


            // The log file is expected as alritec.log in the user's Personal folder.
            var path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "alritec.log");

            // Because of the existence check, a missing file is not an error, and the "deleted"
            // message is shown either way.
            if (System.IO.File.Exists(path))
            {
                System.IO.File.Delete(path);
            }

            await _messageDialogService().ShowMessage(ct,
                mb => mb.Title("Diagnostics")
                    .Content($"Log file deleted.")
                    .OkCommand()
            );
        }


        private async Task TestLogsOfAllLevels(System.Threading.CancellationToken ct)
        {
            // Writes one entry at each level from Critical down to Trace; which ones reach an
            // output depends on the logger configuration.
            this.Log().LogCritical("Forced critical log. Please ignore.");
            this.Log().LogError("Forced error log. Please ignore.");
            this.Log().LogWarning("Forced warning log. Please ignore.");
            this.Log().LogInformation("Forced information log. Please ignore.");
            this.Log().LogDebug("Forced debug log. Please ignore.");
            this.Log().LogTrace("Forced trace log. Please ignore.");

            await _messageDialogService().ShowMessage(ct,
                mb => mb
                    .Title("Diagnostics")
                    .Content($"Logs sent. Please check your logger outputs (debug, file).")
                    .OkCommand()
            );
        }
    }
}
