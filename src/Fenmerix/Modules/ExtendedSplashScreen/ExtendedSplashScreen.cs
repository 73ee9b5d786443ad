using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// The splash screen over the shell: shown from the start, hidden for good once dismissed.
	/// </summary>
	public partial class ExtendedSplashScreen : ContentControl
	{
		public bool IsDismissed { get; private set; }

		public void Dismiss()
		{
			IsDismissed = true;
			Visibility = Visibility.Collapsed;
		}
	}
}
