/*
 * Exposes localized strings as static properties: each getter passes its own name to Get, which
 * looks the string up through the current view's ResourceLoader on every read.
 */
using Windows.ApplicationModel.Resources;

namespace Alritec.Resources
{
	/// <summary>
	/// The string resources of Strings/en/Resources.resw, by key.
	/// </summary>
	public static class Strings
	{
		public static string IXMERIA_Page_MainText => Get(nameof(IXMERIA_Page_MainText));

		public static string IXMERIA_Page_MainText_CardLinked => Get(nameof(IXMERIA_Page_MainText_CardLinked));

		public static string IXMERIA_Page_SecondaryText_CardLinked => Get(nameof(IXMERIA_Page_SecondaryText_CardLinked));

		public static string IXMERIA_Enroll_PathUrl => Get(nameof(IXMERIA_Enroll_PathUrl));

		/// <summary>
		/// The key comes from nameof, so renaming a property changes which resource key is
		/// requested.
		/// </summary>
		private static string Get(string key) => ResourceLoader.GetForCurrentView().GetString(key);
	}
}
