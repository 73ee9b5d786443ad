using System;

namespace Alritec.Presentation
{
    public static class PresentationConstants
    {
        public const string DefaultEmail = "";
        public const string DefaultPassword = "";

        /// <summary>
        /// Delay in milliseconds, so 3000 is three seconds.
        /// </summary>
        public const int DelayBannerDisplay = 3000;

        public class BarcodeScanner
        {
            /// <summary>
            /// When true, scanning would be replaced by the fixed result below.
            /// </summary>
            public const bool IsDummyModeEnabled = false;
            public static readonly string DummyBarcodeResult = $"7078648611223344";
            /// <summary>
            /// If it takes too long to gain autofocus after scanning a barcode that is not from our app, 
            /// you can delay the opening of the camera to give more time for the autofocus to gain focus.
            /// </summary>
            public static readonly TimeSpan DelayBeforeStartingCamera = TimeSpan.Zero;
        }

        public static class ApplicationSections
        {
            public const string Login = "Login";
            public const string Dashboard = "Dashboard";
            public const string Rewards = "Rewards";
            public const string Card = "Card";
            public const string Map = "Map";
            public const string More = "More";
        }

        public static class Map
        {
            //https://stackoverflow.com/questions/6048975/google-maps-v3-how-to-calculate-the-zoom-level-for-a-given-bounds
            public const double ZoomLevelCountry = 3.36;
            /// <summary>
            /// Upper bound on pins shown at once on the map.
            /// </summary>
            public const int TotalNumberOfPinsToDisplay = 25;
            //https://msdn.microsoft.com/en-us/library/ff701714.aspx
            public const double NoCurrentLocationFallbackLatitude = 56.1304;
            public const double NoCurrentLocationFallbackLongitude = -106.3468;
        }
    }
}
