namespace Fenmerix.Location.StaticMap
{
	public partial class StaticMapControl
	{
		/// <summary>
		/// The provider every static map of the process draws its map with.
		/// </summary>
		public static IStaticMapProvider StaticMapProvider { get; set; }
	}
}
