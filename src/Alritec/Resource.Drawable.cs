#pragma warning disable 1591

namespace Alritec
{
	public partial class Resource
	{
		/// <summary>
		/// The app's drawable ids, which the image helper looks up by name. None of the app's drawables is in
		/// the tree, so none is listed.
		/// </summary>
		public partial class Drawable
		{
		}
	}
}
