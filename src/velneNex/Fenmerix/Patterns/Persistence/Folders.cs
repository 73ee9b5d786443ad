namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// The application folders.
	/// </summary>
	public static class Folders
	{
		/// <summary>
		/// Gets the path of the folder of the given type (the one the persisters of that folder type write in).
		/// </summary>
		public static string GetFolder(FolderType folder) => DataPersister.GetFolderPath(folder);
	}
}
