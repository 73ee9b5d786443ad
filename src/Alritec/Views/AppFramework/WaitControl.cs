using Fenmerix.View.Controls;

namespace Alritec.Views.AppFramework
{
	/// <summary>
	/// The app's delayed content control (styles in Styles/Controls/WaitControl.xaml); its content can be
	/// unloaded on demand (WaitControlBehavior.IsForceUnloaded).
	/// </summary>
	public class WaitControl : DelayControl
	{
		public WaitControl()
		{
			DefaultStyleKey = typeof(WaitControl);
		}

		/// <summary>
		/// Drops the inner view: the content is cleared and the control is back to its waiting state.
		/// </summary>
		public void ForceUnloadContent()
		{
			Content = null;
			IsInnerViewLoaded = false;
		}
	}
}
