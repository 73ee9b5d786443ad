using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.Core;

namespace Fenmerix.Location.LocationService
{
    /// <summary>
    /// The Android location permissions that go with an expected accuracy.
    /// </summary>
    internal static class LocationPermissionHelper
    {
        public static string ToAndroidPermission(ExpectedAccuracy accuracy)
            => accuracy == ExpectedAccuracy.Fine
                ? Android.Manifest.Permission.AccessFineLocation
                : Android.Manifest.Permission.AccessCoarseLocation;

        /// <summary>
        /// Asks for the location permission of the accuracy, with the background one when the location is
        /// also used in background.
        /// </summary>
        public static Task<PermissionsResult> TryGetLocationPermissions(IPermissionsService permissions, CancellationToken ct, ExpectedAccuracy accuracy, bool inBackground)
            => inBackground
                ? permissions.TryGetPermissions(ct, ToAndroidPermission(accuracy), Android.Manifest.Permission.AccessBackgroundLocation)
                : permissions.TryGetPermissions(ct, ToAndroidPermission(accuracy));
    }
}
