/*
 * Configures a barcode scanner page through attached properties and turns a completed scan into an
 * update of an injected string state. The constructor registers the properties through Build, then
 * calls Initialize. The CompleteScanning command hands the scanned text to a private method that
 * writes it into that state, so anything sharing the state sees the latest code.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Feeds;
using Windows.UI.Xaml.Data;
using ZXing;

namespace Alritec.Presentation
{
	[Bindable]
	[GeneratedFeeds]
	public partial class BarcodeScannerPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Injected by the caller; this class only writes to it, never reads it.
		/// </summary>
		private readonly State<string> _currentBarcode;

		public BarcodeScannerPageViewModel(
			State<string> currentBarcode
		)
		{
			_currentBarcode = currentBarcode;

			// Dummy mode is fixed to false, and CODE_128 is the only supported format listed.
			Build(
                b => b
                    .Properties(
                        pb => pb
                            .Attach<BarcodeFormat[]>(
                                "SupportedBarcodeFormats",
                                () => new[] { BarcodeFormat.CODE_128 }
                            )
                            .Attach<TimeSpan>(
                                "DelayBeforeStartingCamera",
                                () => PresentationConstants.BarcodeScanner.DelayBeforeStartingCamera
                            )
                            .Attach<bool>(
                                "IsDummyModeEnabled",
                                () => false
                            )
                            .Attach<string>(
                                "DummyBarcodeResult",
                                () => PresentationConstants.BarcodeScanner.DummyBarcodeResult
                            )
                            .AttachUserCommand<string>(
                                "CompleteScanning",
                                (c, ct) => CompleteScanning(ct, c)
                            )
                    )
            );

			Initialize();
		}

		/// <summary>
		/// The command lambda receives (c, ct) and swaps them into this order.
		/// </summary>
		private async Task CompleteScanning(CancellationToken ct, string scannedCode)
		{
			// Passes the token through so cancelling the command also cancels the state write.
			await _currentBarcode.Set.Execute(ct, scannedCode);
		}
    }
}
