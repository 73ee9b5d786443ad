namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// The application folders a persister's file can sit in.
	/// </summary>
	public enum FolderType
	{
		LocalData,
		RoamingData,
		LocalCache,
		Temporary,
		/// <summary>The application's private files directory itself.</summary>
		Private,
	}
}
