namespace Fenmerix.Location.StaticMap
{
	/// <summary>
	/// Draws the still maps of <see cref="StaticMapControl"/>.
	/// </summary>
	public interface IStaticMapProvider
	{
	}
}
