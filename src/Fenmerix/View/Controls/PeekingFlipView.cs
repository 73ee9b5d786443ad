using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A flip view that shows the edges of the previous and next items beside the selected one.
	/// </summary>
	public partial class PeekingFlipView : FlipView
	{
		public PeekingFlipView()
		{
			DefaultStyleKey = typeof(PeekingFlipView);
		}
	}
}
