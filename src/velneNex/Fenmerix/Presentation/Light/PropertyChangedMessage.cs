namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// A new value of a dynamic property, with who set it.
	/// </summary>
	public sealed class PropertyChangedMessage
	{
		public PropertyChangedMessage(object sender, object value)
		{
			Sender = sender;
			Value = value;
		}

		public object Sender { get; }

		public object Value { get; }
	}
}
