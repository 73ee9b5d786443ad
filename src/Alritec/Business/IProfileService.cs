/*
 * Profile-level operations: feeds of the profile, transaction history and savings; intents for
 * password reset, registration, profile update and password change; an observable for a newly
 * linked card; and a boolean HasProfileAndIsAuthenticated feed.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;

namespace Alritec.Business
{
    public interface IProfileService
    {
        Feed<Profile> Profile { get; }
        Feed<ImmutableList<TransactionHistory>> TransactionsHistory { get; }
        Feed<Savings> Savings { get; }
        Intent<ResetPasswordRequest, Unit> ResetPassword { get; }
        Intent<RegistrationRequest, Unit> Register { get; }
        Intent<UpdateProfileRequest, Unit> UpdateProfile { get; }
        Intent<ChangePasswordRequest, Unit> ChangePassword { get; }

        IObservable<Unit> ObserveIxmeriaCardNewlyLinked();

        Feed<bool> HasProfileAndIsAuthenticated { get; }
    }
}
