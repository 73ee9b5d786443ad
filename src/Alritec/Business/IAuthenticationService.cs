/*
 * Business-level authentication contract: Login takes a pair of strings and yields
 * AuthenticationData, Refresh turns existing data into new data, and Logout takes no input. Feeds
 * expose login state, current data, the temporary code, security questions and the OneSignal
 * player ID setting, alongside an observable and a setter for session expiry.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;

namespace Alritec.Business
{
    public interface IAuthenticationService
    {
        Intent<(string, string), AuthenticationData> Login { get; }
        Intent<AuthenticationData, AuthenticationData> Refresh { get; }
        Intent<Unit> Logout { get; }
        Feed<bool> IsAuthenticated { get; }
        Feed<AuthenticationData> AuthenticationData { get; }

        IObservable<Unit> ObserveSessionExpired();

        Task SetSessionExpired(CancellationToken ct, string error = "", string errorDescription = "");

        Feed<TemporaryCode> TemporaryCode { get; }
        Feed<ImmutableList<SecurityQuestion>> SecurityQuestions { get; }

        Intent<Unit> RefreshTemporaryCode { get; }
        Feed<string> SetOneSignalPlayerId { get; }
    }
}
