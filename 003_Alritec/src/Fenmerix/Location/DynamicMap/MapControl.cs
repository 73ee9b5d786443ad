using Windows.UI.Xaml.Controls;

namespace Fenmerix.Location.DynamicMap
{
	/// <summary>
	/// The interactive map; its style's template (Styles/Controls/MapControl.xaml) holds the native map.
	/// </summary>
	public partial class MapControl : MapControlBase
	{
		public MapControl()
		{
			DefaultStyleKey = typeof(MapControl);
		}
	}
}
