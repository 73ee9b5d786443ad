namespace velneNex.Fenmerix.Services.Messaging
{
	/// <summary>
	/// Controls a message shown through the async messaging service.
	/// </summary>
	public interface IMessagingController
	{
	}
}
