using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// The container of an item of a PeekingFlipView.
	/// </summary>
	public partial class PeekingFlipViewItem : FlipViewItem
	{
		public PeekingFlipViewItem()
		{
			DefaultStyleKey = typeof(PeekingFlipViewItem);
		}
	}
}
