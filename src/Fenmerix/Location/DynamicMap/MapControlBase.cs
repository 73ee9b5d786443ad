using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Location.DynamicMap
{
	public enum MapSelectionMode
	{
		None,
		Single,
	}

	/// <summary>
	/// A pushpin shown on the map: the item it stands for, and whether it is the selected one.
	/// </summary>
	public class MapPushpin
	{
		public object Content { get; set; }

		public bool IsSelected { get; set; }
	}

	/// <summary>
	/// The map's bindable part: its view model (the map's items and view port) and the buttons and selection it shows.
	/// </summary>
	public partial class MapControlBase : Control
	{
		public static readonly DependencyProperty ViewModelProperty =
			DependencyProperty.Register("ViewModel", typeof(object), typeof(MapControlBase), new PropertyMetadata(null));

		public object ViewModel
		{
			get => GetValue(ViewModelProperty);
			set => SetValue(ViewModelProperty, value);
		}

		public Visibility AutolocateButtonVisibility { get; set; } = Visibility.Visible;

		public Visibility CompassButtonVisibility { get; set; } = Visibility.Visible;

		public MapSelectionMode SelectionMode { get; set; } = MapSelectionMode.None;

		/// <summary>
		/// Sets a pushpin's native marker (icon, title) each time the pushpin is shown or its selection changes.
		/// </summary>
		public Action<MapPushpin, global::Android.Gms.Maps.Model.Marker> MarkerUpdater { get; set; }
	}
}
