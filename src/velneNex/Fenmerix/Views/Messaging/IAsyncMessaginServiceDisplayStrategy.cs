namespace velneNex.Fenmerix.Views.Messaging
{
	/// <summary>
	/// How <see cref="AsyncMessagingService"/> puts the view of a message on the screen (for example in a dialog popup).
	/// </summary>
	public interface IAsyncMessaginServiceDisplayStrategy
	{
	}
}
