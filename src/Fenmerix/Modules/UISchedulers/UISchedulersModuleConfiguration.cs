/*
 * Exposes a static Initialize method for the UI schedulers module. Its body is empty, so calling
 * it registers no schedulers and touches no UI state.
 */
using Uno.Logging;
using Uno.UI;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Extensions;

namespace Fenmerix.Modules.UISchedulers
{
	public class UISchedulersModuleConfiguration
	{
		public static void Initialize()
		{
		}
	}
}
