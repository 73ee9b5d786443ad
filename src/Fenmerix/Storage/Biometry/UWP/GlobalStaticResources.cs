namespace Fenmerix.Storage.Biometry.UWP
{
	/// <summary>
	/// The resources of the Fenmerix.Storage.Biometry.UWP library: its XAML is not part of this tree, so it has no default
	/// styles and no dictionaries of its own to register; the flags only make repeated calls no-ops.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		static bool _initialized = false;
		static bool _stylesRegistered = false;
		static bool _dictionariesRegistered = false;

		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; } = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = "Fenmerix.Storage.Biometry.UWP" };

		public static void Initialize()
		{
			if(!_initialized)
			{
				_initialized = true;
			}
		}

		public static void RegisterDefaultStyles()
		{
			if(!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}

		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}
	}
}
