// Stands in for Windows.UI.Xaml.Controls.WebView and Windows.UI.Xaml.Controls.Maps.MapControl of the UI framework:
// the web view records the address it was asked to show (no page is loaded); the map keeps its center, zoom and
// children, and holds the native map view (Android.Gms.Maps.MapView) as Uno's Android map does (no map is drawn).
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Controls
{
	public partial class WebView : FrameworkElement
	{
		public static DependencyProperty SourceProperty { get; } = DependencyProperty.Register("Source", typeof(Uri), typeof(WebView), new PropertyMetadata(null, (d, e) => ((WebView)d).OnSourceChanged((Uri)e.NewValue)));
		public Uri Source { get => (Uri)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }

		/// <summary>The addresses this view was asked to show, in order.</summary>
		public IReadOnlyList<Uri> History => _history;

		public string Html { get; private set; }

		private readonly List<Uri> _history = new List<Uri>();
		private bool _navigating;

		public event TypedEventHandler<WebView, WebViewNavigationStartingEventArgs> NavigationStarting;
		public event TypedEventHandler<WebView, WebViewNavigationCompletedEventArgs> NavigationCompleted;

		public void Navigate(Uri source)
		{
			_navigating = true;
			try
			{
				Source = source;
			}
			finally
			{
				_navigating = false;
			}
			Record(source);
		}

		public void NavigateToString(string text)
		{
			Html = text;
			Record(null);
		}

		private void OnSourceChanged(Uri uri)
		{
			if (!_navigating && uri != null)
			{
				Record(uri);
			}
		}

		private void Record(Uri uri)
		{
			if (uri != null)
			{
				_history.Add(uri);
			}
			// Both events fire synchronously, before Navigate or NavigateToString returns, and
			// completion always reports success. The framework's WebView raises them as the page
			// actually loads, with the real outcome.
			var starting = new WebViewNavigationStartingEventArgs(uri);
			NavigationStarting?.Invoke(this, starting);
			// Cancelling here only holds back NavigationCompleted, because the address is already
			// recorded. In the framework, cancelling stops the navigation itself.
			if (!starting.Cancel)
			{
				NavigationCompleted?.Invoke(this, new WebViewNavigationCompletedEventArgs(uri, true));
			}
		}
	}

	public partial class WebViewNavigationStartingEventArgs
	{
		internal WebViewNavigationStartingEventArgs(Uri uri) { Uri = uri; }
		public Uri Uri { get; }
		public bool Cancel { get; set; }
	}

	public partial class WebViewNavigationCompletedEventArgs
	{
		internal WebViewNavigationCompletedEventArgs(Uri uri, bool isSuccess) { Uri = uri; IsSuccess = isSuccess; }
		public Uri Uri { get; }
		public bool IsSuccess { get; }
	}
}

namespace Windows.Devices.Geolocation
{
	public partial struct BasicGeoposition
	{
		public double Latitude;
		public double Longitude;
		public double Altitude;
	}

	public partial class Geopoint
	{
		public Geopoint(BasicGeoposition position) { Position = position; }
		public BasicGeoposition Position { get; }
	}
}

namespace Windows.UI.Xaml.Controls.Maps
{
	using Windows.Devices.Geolocation;

	public enum MapInteractionMode { Auto, Disabled, GestureOnly, PointerAndKeyboard, ControlOnly, GestureAndControl, PointerKeysAndControl, PointerOnly }
	public enum MapSelectionMode { None, Single }

	public partial class MapControl : Control
	{
		public MapControl()
		{
			AddView(new global::Android.Gms.Maps.MapView(global::Uno.UI.ContextHelper.Current));
		}

		public static DependencyProperty CenterProperty { get; } = DependencyProperty.Register("Center", typeof(Geopoint), typeof(MapControl), new PropertyMetadata(null));
		public Geopoint Center { get => (Geopoint)GetValue(CenterProperty); set => SetValue(CenterProperty, value); }
		public static DependencyProperty ZoomLevelProperty { get; } = DependencyProperty.Register("ZoomLevel", typeof(double), typeof(MapControl), new PropertyMetadata(2.0));
		public double ZoomLevel { get => (double)GetValue(ZoomLevelProperty); set => SetValue(ZoomLevelProperty, value); }
		public static DependencyProperty HeadingProperty { get; } = DependencyProperty.Register("Heading", typeof(double), typeof(MapControl), new PropertyMetadata(0.0));
		public double Heading { get => (double)GetValue(HeadingProperty); set => SetValue(HeadingProperty, value); }
		public static DependencyProperty MapServiceTokenProperty { get; } = DependencyProperty.Register("MapServiceToken", typeof(string), typeof(MapControl), new PropertyMetadata(null));
		public string MapServiceToken { get => (string)GetValue(MapServiceTokenProperty); set => SetValue(MapServiceTokenProperty, value); }
		public static DependencyProperty ZoomInteractionModeProperty { get; } = DependencyProperty.Register("ZoomInteractionMode", typeof(MapInteractionMode), typeof(MapControl), new PropertyMetadata(MapInteractionMode.Auto));
		public MapInteractionMode ZoomInteractionMode { get => (MapInteractionMode)GetValue(ZoomInteractionModeProperty); set => SetValue(ZoomInteractionModeProperty, value); }
		public static DependencyProperty LocationProperty { get; } = DependencyProperty.RegisterAttached("Location", typeof(Geopoint), typeof(MapControl), new PropertyMetadata(null));
		public static Geopoint GetLocation(DependencyObject element) => (Geopoint)element.GetValue(LocationProperty);
		public static void SetLocation(DependencyObject element, Geopoint value) => element.SetValue(LocationProperty, value);
		public static DependencyProperty NormalizedAnchorPointProperty { get; } = DependencyProperty.RegisterAttached("NormalizedAnchorPoint", typeof(Point), typeof(MapControl), new PropertyMetadata(default(Point)));
		public static Point GetNormalizedAnchorPoint(DependencyObject element) => (Point)element.GetValue(NormalizedAnchorPointProperty);
		public static void SetNormalizedAnchorPoint(DependencyObject element, Point value) => element.SetValue(NormalizedAnchorPointProperty, value);

		public IList<DependencyObject> Children { get; } = new List<DependencyObject>();

		public event TypedEventHandler<MapControl, object> CenterChanged;
		public event TypedEventHandler<MapControl, object> ZoomLevelChanged;

		/// <summary>Moves the view to the given center and zoom at once.</summary>
		public global::System.Threading.Tasks.Task<bool> TrySetViewAsync(Geopoint center, double? zoomLevel)
		{
			// The view changes at once, the result is always true, and CenterChanged is raised
			// even when the center is the same. Setting Center or ZoomLevel directly raises
			// neither event here, unlike the framework's map, which raises them whenever its view
			// moves.
			Center = center;
			CenterChanged?.Invoke(this, null);
			if (zoomLevel.HasValue)
			{
				ZoomLevel = zoomLevel.Value;
				ZoomLevelChanged?.Invoke(this, null);
			}
			return global::System.Threading.Tasks.Task.FromResult(true);
		}
	}
}
