/*
 * Exposes stored app settings as State values: authentication info, email, profile, and flags for
 * location-permission knowledge and whether the More button was shown.
 */
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;
using Alritec.Client;

namespace Alritec.Business
{
    public interface IApplicationSettingsService
    {
        State<AuthenticationInfo> AuthenticationInfo { get; }
        State<string> Email { get; }
        State<Profile> Profile { get; }
        State<bool> IsLocationPermissionKnown { get; }
        State<bool> WasMoreButtonAlreadyShown { get; }
    }
}
