namespace Fenmerix.Location.StaticMap
{
	/// <summary>
	/// Static maps drawn by the Google maps SDK of the device.
	/// </summary>
	public class GoogleSdkStaticMapProvider : IStaticMapProvider
	{
	}
}
