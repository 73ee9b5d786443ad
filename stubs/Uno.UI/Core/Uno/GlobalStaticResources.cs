// Stand-in for the framework's own generated resources (Uno.UI, Uno.UI.FluentTheme and Uno.UI.Toolkit
// GlobalStaticResources) that the app's generated resources initialize first. The stand-in has no styles of
// its own to register, so they only record that they ran.
namespace Uno.UI
{
	public static partial class GlobalStaticResources
	{
		public static bool IsInitialized { get; private set; }

		public static void Initialize() => IsInitialized = true;

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.FluentTheme
{
	public static partial class GlobalStaticResources
	{
		public static bool IsInitialized { get; private set; }

		public static void Initialize() => IsInitialized = true;

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}

namespace Uno.UI.Toolkit
{
	public static partial class GlobalStaticResources
	{
		public static bool IsInitialized { get; private set; }

		public static void Initialize() => IsInitialized = true;

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}
}
