using System.Collections.Generic;
using System.Collections.Immutable;

namespace Fenmerix.Environment.Permissions
{
    /// <summary>
    /// The answer to a permissions request: whether each asked permission is granted.
    /// </summary>
    public class PermissionsResult
    {
        public PermissionsResult(IDictionary<string, bool> results)
        {
            Results = results.ToImmutableDictionary();
        }

        public ImmutableDictionary<string, bool> Results { get; }

        /// <summary>Whether the permission is granted; null when it was not part of the request.</summary>
        public bool? IsGranted(string permission)
            => Results.TryGetValue(permission, out var granted) ? granted : default(bool?);
    }
}
