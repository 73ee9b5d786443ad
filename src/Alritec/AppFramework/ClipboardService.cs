/*
 * Puts text on the system clipboard by wrapping it in a DataPackage; the public method runs the
 * inner method through the injected UI scheduler, which supplies its own cancellation token to the
 * inner call.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Uno.Extensions;
using Alritec;

namespace Alritec.AppFramework
{
	public class ClipboardService : IClipboardService
	{
		private readonly IScheduler _uiScheduler;

		public ClipboardService(IScheduler uiScheduler)
		{
			// A null scheduler fails here, at construction, rather than on the first copy.
			_uiScheduler = uiScheduler.Validation().NotNull(nameof(uiScheduler));
		}

		public async Task CopyToClipboard(CancellationToken ct, string text)
		{
			await _uiScheduler.Run(ct2 => CopyToClipboardInner(ct2, text), ct);
		}

		public async Task CopyToClipboardInner(CancellationToken ct, string text)
		{
			var dataPackage = new DataPackage();
			dataPackage.SetText(text);
			Clipboard.SetContent(dataPackage);
		}
	}
}
