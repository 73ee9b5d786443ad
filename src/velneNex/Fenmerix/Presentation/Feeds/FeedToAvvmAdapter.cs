namespace velneNex.Fenmerix.Presentation.Feeds
{
	/// <summary>
	/// Helper class creating an avvm view-model from a feed entry model.
	/// </summary>
	/// <remarks>This class gives default options using the <see cref="DefaultOptions"/> property.</remarks>
	public static class FeedToAvvmAdapter
	{
		/// <summary>
		/// Read once from FeedToAvvmAdapterOptions.Default when the class initializes; nothing here
		/// reassigns it, so DefaultOptions keeps returning that value.
		/// </summary>
		private static FeedToAvvmAdapterOptions _options = FeedToAvvmAdapterOptions.Default;

		/// <summary>
		/// Gets the default adapter options.
		/// </summary>
		public static FeedToAvvmAdapterOptions DefaultOptions => _options;
	}
}
