/*
 * Produces an Android bitmap of the barcode a request describes, asynchronously and cancellably.
 */
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// Draws barcodes.
	/// </summary>
	public interface IBarcodeGeneratorService
	{
		Task<Bitmap> GenerateBarcode(CancellationToken ct, BarcodeRequest request);
	}
}
