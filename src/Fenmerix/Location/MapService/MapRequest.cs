namespace Fenmerix.Location.MapService
{
	/// <summary>
	/// A place to show on the map application, by its address.
	/// </summary>
	public class MapRequest
	{
		public MapRequest(string address)
		{
			Address = address;
		}

		public string Address { get; }
	}
}
