using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;

namespace Fenmerix.Environment.Permissions
{
    /// <summary>
    /// Android's runtime permissions: checked on the application context, asked for through the current
    /// activity's permission prompt.
    /// </summary>
    public class PermissionsService : IPermissionsService
    {
        private const int RequestCode = 0x5045;

        private readonly Func<CancellationToken, Task<Activity>> _currentActivity;

        public PermissionsService(Func<CancellationToken, Task<Activity>> currentActivity)
        {
            _currentActivity = currentActivity;
        }

        public Task<bool> CheckPermission(CancellationToken ct, string permission)
            => Task.FromResult(IsGranted(permission));

        public async Task<bool> TryGetPermission(CancellationToken ct, string permission)
            => (await TryGetPermissions(ct, permission)).IsGranted(permission) == true;

        /// <summary>
        /// Only the permissions not granted yet are asked for; the answer is read back once the prompt is done.
        /// </summary>
        public async Task<PermissionsResult> TryGetPermissions(CancellationToken ct, params string[] permissions)
        {
            var missing = permissions.Where(p => !IsGranted(p)).ToArray();
            if (missing.Length > 0)
            {
                var activity = await _currentActivity(ct);
                activity.RequestPermissions(missing, RequestCode);
            }

            return new PermissionsResult(permissions.Distinct().ToDictionary(p => p, IsGranted));
        }

        private static bool IsGranted(string permission)
            => Application.Context.CheckSelfPermission(permission) == Permission.Granted;
    }
}
