// Stand-in for Windows.ApplicationModel.Core.CoreApplication (Uno's WinRT API): the app's main view, whose
// dispatcher is the UI thread's.
using Windows.UI.Core;

namespace Windows.ApplicationModel.Core
{
	public static partial class CoreApplication
	{
		public static CoreApplicationView MainView { get; } = new CoreApplicationView();
	}

	public sealed partial class CoreApplicationView
	{
		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
	}
}
