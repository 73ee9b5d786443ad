/*
 * Draws a barcode request as an ARGB bitmap: ZXing's writer encodes the content, format, size and
 * margin into a bit matrix, each set module becomes an opaque black pixel and each clear one
 * opaque white, and the pixels are copied into the bitmap.
 */
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using ZXing;
using ZXing.Common;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// Encodes the barcode with ZXing and draws its modules black on white in a bitmap of the
	/// requested size.
	/// </summary>
	public class BarcodeGeneratorService : IBarcodeGeneratorService
	{
		private const int Black = unchecked((int)0xFF000000);
		private const int White = unchecked((int)0xFFFFFFFF);

		public Task<Bitmap> GenerateBarcode(CancellationToken ct, BarcodeRequest request)
		{
			var matrix = new MultiFormatWriter().encode(
				request.Content,
				request.Format,
				request.Width,
				request.Height,
				new System.Collections.Generic.Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, request.Margin } });

			var pixels = new int[matrix.Width * matrix.Height];
			for (var y = 0; y < matrix.Height; y++)
			{
				for (var x = 0; x < matrix.Width; x++)
				{
					// The array is row-major: in a 100-wide matrix, module (3, 2) goes to index
					// 2·100+3 = 203.
					pixels[y * matrix.Width + x] = matrix[x, y] ? Black : White;
				}
			}

			var bitmap = Bitmap.CreateBitmap(matrix.Width, matrix.Height, Bitmap.Config.Argb8888);
			bitmap.SetPixels(pixels, 0, matrix.Width, 0, 0, matrix.Width, matrix.Height);

			return Task.FromResult(bitmap);
		}
	}
}
