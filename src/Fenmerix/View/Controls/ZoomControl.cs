using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A content control whose content can be zoomed and panned.
	/// </summary>
	public partial class ZoomControl : ContentControl
	{
		public ZoomControl()
		{
			DefaultStyleKey = typeof(ZoomControl);
		}
	}
}
