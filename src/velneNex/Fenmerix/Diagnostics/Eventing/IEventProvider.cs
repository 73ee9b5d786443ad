namespace velneNex.Fenmerix.Diagnostics.Eventing
{
	/// <summary>
	/// Writes the trace events of a provider, when it is enabled.
	/// </summary>
	public interface IEventProvider
	{
		bool IsEnabled { get; }

		void WriteEvent(int eventId, params object[] payload);
	}
}
