/*
 * Raw profile endpoint: reads of profile, transaction history and savings take AuthenticationData.
 * Profile update and password change pair it with their requests, while password reset and
 * registration take only their request.
 */
using System.Collections.Immutable;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
namespace Alritec.Client
{
    public interface IProfileEndpoint
    {
        Feed<AuthenticationData, ProfileData> Profile { get; }
        Feed<AuthenticationData, ImmutableList<TransactionHistoryData>> TransactionsHistory { get; }
        Feed<AuthenticationData, SavingsData> Savings { get; }
        Intent<ResetPasswordRequest, Unit> ResetPassword { get; }
        Intent<RegistrationRequest, Unit> Register { get; }
        Intent<(AuthenticationData, UpdateProfileRequest), Unit> UpdateProfile { get; }
        Intent<(AuthenticationData, ChangePasswordRequest), Unit> ChangePassword { get; }
    }
}
