using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A list view whose header scrolls slower than its items (parallax); its style's template holds the items.
	/// </summary>
	public partial class ParallaxListView : ListView
	{
		public ParallaxListView()
		{
			DefaultStyleKey = typeof(ParallaxListView);
		}
	}
}
