using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Environment.Permissions
{
    /// <summary>
    /// Checks and asks for the device's runtime permissions (Android permission names).
    /// </summary>
    public interface IPermissionsService
    {
        /// <summary>Whether the permission is granted, without asking.</summary>
        Task<bool> CheckPermission(CancellationToken ct, string permission);

        /// <summary>Asks for the permission when it is not granted yet; true when it is granted.</summary>
        Task<bool> TryGetPermission(CancellationToken ct, string permission);

        /// <summary>Asks for the permissions not granted yet, all at once.</summary>
        Task<PermissionsResult> TryGetPermissions(CancellationToken ct, params string[] permissions);
    }
}
