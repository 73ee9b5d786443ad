// Stands in for Java.IO.File of Xamarin.Android: a path on the device's storage (a real folder here).
namespace Java.IO
{
	public partial class File : Java.Lang.Object
	{
		public File(string path)
		{
			Path = path;
		}

		public File(File parent, string child)
		{
			Path = System.IO.Path.Combine(parent.Path, child);
		}

		public string Path { get; }

		public string AbsolutePath => System.IO.Path.GetFullPath(Path);

		public string Name => System.IO.Path.GetFileName(Path);

		public bool Exists() => System.IO.File.Exists(Path) || System.IO.Directory.Exists(Path);

		public bool Mkdirs()
		{
			System.IO.Directory.CreateDirectory(Path);
			return true;
		}

		public override string ToString() => Path;
	}
}
