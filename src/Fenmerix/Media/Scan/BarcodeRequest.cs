using ZXing;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// A barcode to draw: its content, size in pixels, margin and format.
	/// </summary>
	public class BarcodeRequest
	{
		public BarcodeRequest(string content, int width, int height, int margin, BarcodeFormat format)
		{
			Content = content;
			Width = width;
			Height = height;
			Margin = margin;
			Format = format;
		}

		public string Content { get; }

		public int Width { get; }

		public int Height { get; }

		public int Margin { get; }

		public BarcodeFormat Format { get; }
	}
}
