/*
 * Fixed media picker settings: picker title, JPEG quality and maximum image width and height.
 * Nothing in this file registers them.
 */
using System.Threading.Tasks;
using System.Threading;

namespace Fenmerix.Modules.MediaPicker  
{
	public static class MediaPickerModuleConfiguration
	{
		public static async Task<string> GetTitle(CancellationToken ct) =>
			"Pick Image!";

		public static float GetJpegQuality() =>
			0.95f;

		public static int? GetMaxWidth() =>
			2048;

		public static int? GetMaxHeight() =>
			1280;
	}
}
