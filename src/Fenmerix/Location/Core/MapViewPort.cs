namespace Fenmerix.Location.Core
{
    /// <summary>The area a map shows: its centre and its zoom level.</summary>
    public class MapViewPort
    {
        public MapViewPort()
        {
        }

        public MapViewPort(Coordinate center)
        {
            Center = center;
        }

        public Coordinate Center { get; set; }

        public ZoomLevel ZoomLevel { get; set; }
    }
}
