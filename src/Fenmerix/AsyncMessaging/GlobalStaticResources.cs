/*
 * Brings up this assembly's XAML resources by initializing each referenced library's
 * GlobalStaticResources in three passes: every Initialize call first, then every
 * RegisterDefaultStyles, then every RegisterResourceDictionariesBySource. The static constructor
 * sets the parse context and then runs Initialize, so the first use of the class starts the whole
 * chain. Each public method is guarded by its own static flag, so later calls do nothing.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Uno.UI;


namespace Fenmerix.AsyncMessaging
{
	public sealed class GlobalStaticResources 
	{
		static bool _initialized = false;

		static GlobalStaticResources()
		{
			// The parse context carries this assembly's name and is set before Initialize, so any
			// parsing during the calls below runs under it.
			global::Uno.UI.Xaml.XamlParseContext.CurrentContext = new global::Uno.UI.Xaml.XamlParseContext() { AssemblyName = @"Fenmerix.AsyncMessaging" };


			Initialize();
		}

		public static void Initialize()
		{
			if(!_initialized)
			{
				// The flag is set before the calls below, so a call back into Initialize while
				// they run returns at once instead of repeating them.
				_initialized = true;

				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.FluentTheme.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// Styles are registered only after every library has run Initialize, and
				// dictionaries only after every library has registered styles; moving a call into
				// another phase changes that order.
				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Presentation.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.Reactive.UWP.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Fenmerix.ViewExtensions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.FluentTheme.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();

			}
		}

		static bool _stylesRegistered = false;
		/// <summary>
		/// The guarded body here only sets the flag, and the same holds for
		/// RegisterResourceDictionariesBySource.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if(!_stylesRegistered)
			{
				_stylesRegistered = true;
			}
		}
		static bool _dictionariesRegistered = false;
		public static void RegisterResourceDictionariesBySource()
		{
			if(!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
			}
		}
	}
}
