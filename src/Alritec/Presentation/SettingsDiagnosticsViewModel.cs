/*
 * A view model for a diagnostics settings page that registers four named commands, three of which
 * clear the application settings, clear the diagnostics settings, or overwrite stored settings
 * with invalid text. Each of those three first shows a confirmation dialog with a Cancel button
 * and an OK-mapped button, and stops unless the result is OK. After the work it shows a one-button
 * dialog reporting what was done. The cancellation token each command receives is passed to every
 * dialog and storage call it makes.
 */
using System;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Uno.Logging;
using Uno;
using Fenmerix.View.MessageDialog;
using Windows.UI.Xaml.Data;
using System.Reactive.Concurrency;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Immutable;
using System.Reactive;
using Uno.Equality;

namespace Alritec.Presentation
{
	[Feed]
	[Bindable]
	public partial class SettingsDiagnosticsViewModel : ViewModelBase
	{
		/// <summary>
		/// The services are injected as factory delegates, so each use below invokes the delegate
		/// to get the service.
		/// </summary>
		[Inject]
		Func<IMessageDialogService> _messageDialogService;
        
		[Inject]
		Func<IObservableDataPersister<ApplicationSettings>> _applicationSettings;
        
		[Inject]
		Func<IObservableDataPersister<DiagnosticsSettings>> _diagnosticsSettings;
        
		public SettingsDiagnosticsViewModel()
		{
			// Each command name is paired with one of the async methods below, which receives the
			// command's CancellationToken; Initialize runs only after this setup.
			Build(b => b
				.ActiveCommands(acb => acb
					.Attach(acbb => acbb.Name("OpenSettingsFolder").Execute(OpenSettingsFolder))
					.Attach(acbb => acbb.Name("ClearApplicationSettings").Execute(ClearApplicationSettings))
					.Attach(acbb => acbb.Name("ClearDiagnosticsSettings").Execute(ClearDiagnosticsSettings))
					.Attach(acbb => acbb.Name("CorruptSettings").Execute(CorruptSettings))
				)
			);
			
			Initialize();
		}
		
		public bool CanOpenSettingsFolder { get; }
		
		async Task OpenSettingsFolder (CancellationToken ct)
		{
			// do nothing
		}
		
		async Task ClearApplicationSettings (CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Are you sure you want to clear the application settings?")
				.CancelCommand()
				.Command(MessageDialogResult.OK, "Clear"));
				
			// Any result other than OK, including Cancel, returns before any stored data is
			// touched.
			if (result != MessageDialogResult.OK)
			{
				return;
			}
			
			// RemoveAndCommit runs inside the persister's update context, so the stored
			// ApplicationSettings are removed and the removal committed as one update.
			await _applicationSettings().Update(ct, context =>
            {
                context.RemoveAndCommit();                            
            });

			await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Application settings cleared")
				.OkCommand());
		}
		
		async Task ClearDiagnosticsSettings (CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Are you sure you want to clear the diagnostics settings?")
				.CancelCommand()
				.Command(MessageDialogResult.OK, "Clear"));
				
			if (result != MessageDialogResult.OK)
			{
				return;
			}
			
			// Same removal as for application settings, applied to the diagnostics persister
			// instead.
			await _diagnosticsSettings().Update(ct, context =>
            {
                context.RemoveAndCommit();                            
            });

			await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Diagnostics settings cleared")
				.OkCommand());
		}
		
		async Task CorruptSettings (CancellationToken ct)
		{
			var result = await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Are you sure you want to corrupt the application settings?")
				.CancelCommand()
				.Command(MessageDialogResult.OK, "Corrupt"));
				
			if (result != MessageDialogResult.OK)
			{
				return;
			}

            // This should force the service to refetch applications settings and make them invalid
            var filePath = System.IO.Path.Combine(velneNex.Fenmerix.Patterns.Persistence.Folders.GetFolder(velneNex.Fenmerix.Patterns.Persistence.FolderType.Private), "settings.json");
			// Only an existing settings.json in the private folder is overwritten; if it is
			// absent, no file is created.
			if (System.IO.File.Exists(filePath))
			{
				System.IO.File.WriteAllText(filePath, "Corrupted settings");
			}

            // This should corrupt the registry settings
            var settingsStorage = ServiceLocator.GetInstance<velneNex.Fenmerix.Services.Contract.Settings.ISettingsStorage>("settings");
            // Every key returned by the storage registered as "settings" gets the same text value.
            var keys = await settingsStorage.GetAllKeys(ct);
            foreach (var key in keys)
            {
                // A failure on one key is logged and the loop moves on, so the remaining keys are
                // still overwritten.
                try
                {
                    await settingsStorage.SetValue(ct, key, "Corrupted setting");
                }
                catch (Exception e)
                {
                    this.Log().Error("Error durring settings corruption", e);
                }
            }

			// This message appears even if some keys failed, because those errors are only logged.
			await _messageDialogService().ShowMessage(ct, mb => mb
				.Title("Diagnostics")
				.Content("Application settings corrupted")
				.OkCommand());
		}
	}
}
