// Stand-in for Windows.UI.Core.SystemNavigationManager and BackRequestedEventArgs (Uno's Windows.UI.Core API):
// the system's back request. On Android the activity raises it when the back button is pressed; when no
// handler marks it handled, the activity does Android's default.
using System;

namespace Windows.UI.Core
{
	public sealed partial class SystemNavigationManager
	{
		private static readonly SystemNavigationManager _current = new SystemNavigationManager();

		private SystemNavigationManager()
		{
		}

		public static SystemNavigationManager GetForCurrentView() => _current;

		public event EventHandler<BackRequestedEventArgs> BackRequested;

		/// <summary>Raises BackRequested; true when a handler handled it.</summary>
		internal bool RequestBack()
		{
			var args = new BackRequestedEventArgs();
			BackRequested?.Invoke(this, args);
			return args.Handled;
		}
	}

	public sealed partial class BackRequestedEventArgs : EventArgs
	{
		internal BackRequestedEventArgs()
		{
		}

		public bool Handled { get; set; }
	}
}
