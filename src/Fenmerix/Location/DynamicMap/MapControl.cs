using System;
using System.Collections;
using System.Collections.Generic;
using System.Device.Location;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Fenmerix.Location.Core;
using velneNex.Fenmerix.Presentation.Light;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Location.DynamicMap
{
	/// <summary>
	/// The interactive map; its style's template (Styles/Controls/MapControl.xaml) holds the native map. The pushpins
	/// of its view model's MapComponent are the map's markers, a chosen marker sets the selected pushpins, and the
	/// camera follows the view port.
	/// </summary>
	public partial class MapControl : MapControlBase, IOnMapReadyCallback
	{
		private readonly SerialDisposable _subscription = new SerialDisposable();
		private readonly List<(MapPushpin Pushpin, Marker Marker)> _markers = new List<(MapPushpin, Marker)>();
		private object[] _selected = new object[0];
		private IMapComponent _component;
		private GoogleMap _map;

		public MapControl()
		{
			DefaultStyleKey = typeof(MapControl);
			RegisterPropertyChangedCallback(ViewModelProperty, (s, e) => Subscribe());
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			((GetTemplateChild("PART_map") as ViewGroup)?.GetChildAt(0) as MapView)?.GetMapAsync(this);
		}

		public void OnMapReady(GoogleMap googleMap)
		{
			_map = googleMap;
			_map.MarkerClick += (s, e) => Select(_markers.FirstOrDefault(m => m.Marker == e.Marker).Pushpin);
			_map.MapClick += (s, e) => Select(null);
			Subscribe();
		}

		private void Subscribe()
		{
			var viewModel = ViewModel as ViewModelBase;
			_component = viewModel?["MapComponent"] as IMapComponent;
			if (_map == null || _component == null)
			{
				_subscription.Disposable = null;
				return;
			}

			_subscription.Disposable = new CompositeDisposable(
				Observe(viewModel, _component.ViewPort)
					.OfType<MapViewPort>()
					.Where(viewPort => viewPort.Center != null)
					.Subscribe(viewPort => _map.MoveCamera(CameraUpdateFactory.NewLatLngZoom(
						new LatLng(viewPort.Center.Latitude, viewPort.Center.Longitude), (float)viewPort.ZoomLevel.Value))),
				Observe(viewModel, _component.Pushpins).Subscribe(pushpins => ShowPushpins(pushpins as IEnumerable)),
				Observe(viewModel, _component.SelectedPushpins).Subscribe(selected => ShowSelection(selected as IEnumerable)));
		}

		/// <summary>
		/// The values of the property, on the UI thread; reading it through the view model's indexer, as a view does,
		/// starts its source.
		/// </summary>
		private static IObservable<object> Observe(ViewModelBase viewModel, IDynamicProperty property)
		{
			_ = viewModel[property.Name];
			return property.Value.Select(message => message.Value).ObserveOn(viewModel.Dispatcher);
		}

		/// <summary>
		/// A marker for each pushpin, made by <see cref="MapControlBase.MarkerUpdater"/> as it is shown.
		/// </summary>
		private void ShowPushpins(IEnumerable pushpins)
		{
			_map.Clear();
			_markers.Clear();
			foreach (IGeoLocated pushpin in pushpins ?? new object[0])
			{
				var marker = _map.AddMarker(new MarkerOptions().SetPosition(new LatLng(pushpin.Coordinates.Latitude, pushpin.Coordinates.Longitude)));
				var mapPushpin = new MapPushpin { Content = pushpin, IsSelected = _selected.Contains(pushpin) };
				_markers.Add((mapPushpin, marker));
				MarkerUpdater?.Invoke(mapPushpin, marker);
			}
		}

		private void ShowSelection(IEnumerable selected)
		{
			_selected = selected?.Cast<object>().ToArray() ?? new object[0];
			foreach (var (pushpin, marker) in _markers)
			{
				if (pushpin.IsSelected != _selected.Contains(pushpin.Content))
				{
					pushpin.IsSelected = !pushpin.IsSelected;
					MarkerUpdater?.Invoke(pushpin, marker);
				}
			}
		}

		/// <summary>
		/// In single selection, a chosen pushpin becomes the selected one; choosing it again, or the map elsewhere,
		/// selects none.
		/// </summary>
		private void Select(MapPushpin pushpin)
		{
			if (SelectionMode == MapSelectionMode.Single)
			{
				_component?.SelectPushpins(pushpin == null || pushpin.IsSelected ? new object[0] : new[] { pushpin.Content });
			}
		}
	}
}
