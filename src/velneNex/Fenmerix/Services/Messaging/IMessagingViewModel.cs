namespace velneNex.Fenmerix.Services.Messaging
{
	/// <summary>
	/// A view model shown through the async messaging service.
	/// </summary>
	public interface IMessagingViewModel
	{
	}
}
