/*
 * Sends a OneSignal player ID with authentication data, yielding a string.
 */
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface INotificationsEndpoint
    {
        Feed<(AuthenticationData, string), string> SetOneSignalPlayerId { get; }
    }
}
