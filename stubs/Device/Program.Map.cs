// The device program's side of the maps: the markers each map on the screen shows (their title and position),
// listed under the map, and a finger tapping a marker or the map where no marker is.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Android.Gms.Maps;
using Windows.UI.Xaml;

namespace Device
{
	public static partial class Program
	{
		/// <summary>The native maps of the visible map controls, in tree order.</summary>
		private static IEnumerable<GoogleMap> ShownMaps()
			=> Window.Current.GetVisibleElements().OfType<Windows.UI.Xaml.Controls.Maps.MapControl>()
				.Select(control => (control.GetChildAt(0) as MapView)?.Map).Where(map => map != null);

		/// <summary>The screen, with the markers each map shows listed under its native map (the map control's PART_map).</summary>
		public static string DescribeScreen()
		{
			var maps = new Queue<GoogleMap>(ShownMaps());
			return Regex.Replace(Window.Current.DescribeScreen(), "^( *)MapControl #PART_map\n", line => line.Value + (maps.Count == 0 ? "" : string.Concat(
				maps.Dequeue().ShownMarkers.Select(marker => string.Format(CultureInfo.InvariantCulture, "{0}  Marker Title=\"{1}\" Position=\"{2},{3}\"\n",
					line.Groups[1].Value, marker.Title, marker.Position.Latitude, marker.Position.Longitude)))), RegexOptions.Multiline);
		}

		/// <summary>"Marker N" (the Nth marker the maps show, from 1) or a marker's title taps that marker; "Map" taps the map where no marker is.</summary>
		private static bool TapMap(string target)
		{
			var markers = ShownMaps().SelectMany(map => map.ShownMarkers.Select(marker => (Map: map, Marker: marker))).ToList();
			var tapped = target.StartsWith("Marker ") && int.TryParse(target.Substring(7), out var number) && number >= 1 && number <= markers.Count
				? markers[number - 1]
				: markers.FirstOrDefault(m => string.Equals(m.Marker.Title, target, StringComparison.OrdinalIgnoreCase));
			if (tapped.Map != null)
			{
				tapped.Map.Tap(tapped.Marker);
				return true;
			}
			var shown = target == "Map" ? ShownMaps().FirstOrDefault() : null;
			shown?.Tap(shown.CameraPosition?.Target);
			return shown != null;
		}
	}
}
