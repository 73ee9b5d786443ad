namespace velneNex.Fenmerix.Views.Messaging
{
	/// <summary>
	/// The service that shows the view of a messaging view model over the page.
	/// </summary>
	public interface IAsyncMessagingService
	{
	}
}
