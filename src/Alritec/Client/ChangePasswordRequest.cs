/*
 * Bundles a current and a replacement password into one value with get-only properties, with
 * Default and None as shared instances for the empty and absent cases.
 */
using Uno;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
    [GeneratedImmutable]
    public partial class ChangePasswordRequest
    {
        public static readonly ChangePasswordRequest Default = new ChangePasswordRequest();
        public static readonly Option<ChangePasswordRequest> None = Option.None<ChangePasswordRequest>();

        /// <summary>
        /// Stores both strings exactly as passed; null, empty or identical values are not checked
        /// here.
        /// </summary>
        public ChangePasswordRequest(string oldPassword, string newPassword)
        {
            OldPassword = oldPassword;
            NewPassword = newPassword;
        }

        public string OldPassword { get; }

        [EqualityHash]
        public string NewPassword { get; }
    }
}
