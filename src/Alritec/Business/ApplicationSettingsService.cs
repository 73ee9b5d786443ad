/*
 * Exposes the persisted application settings as one root state, with child states that each read
 * one field and write it back through the matching With method. All states are built through the
 * static feed builder from lambdas that take the instance. Those lambdas read the factory fields,
 * which are set only in the constructor body after property initializers run, so they only work if
 * called after construction.
 */
using System;
using System.Collections.Immutable;
using System.Linq.Expressions;
using System.Reactive.Linq;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Persistence;

namespace Alritec.Business
{
    [GeneratedFeedsAttribute]
    public partial class ApplicationSettingsService : IApplicationSettingsService
    {
        private static Feeds<ApplicationSettingsService> _feeds;

        #region Feeds
        /// <summary>
        /// Root state fed by the data persister. Every other state here reads from and writes
        /// through it.
        /// </summary>
        private State<ApplicationSettings> SettingsState { get; }
            = _feeds
                .GetState(that => that
                    .StateFromDataPersister(that._applicationSettingsPersister()));

        /// <summary>
        /// Unlike the other children, this one has no default. When settings are absent, or present
        /// with a null AuthenticationInfo, it yields None rather than a value taken from
        /// ApplicationSettings.Default.
        /// </summary>
        public State<AuthenticationInfo> AuthenticationInfo { get; }
            = _feeds
                .GetState(that => that
                    .StateFromState(that.SettingsState, current => current.MatchSome(out var settings) && settings.AuthenticationInfo != null ? Option.Some(settings.AuthenticationInfo) : Option.None<AuthenticationInfo>(), (currentParent, newValue) => currentParent.WithAuthenticationInfo(newValue)));

        /// <summary>
        /// When no settings are stored, reads fall back to ApplicationSettings.Default, so Email
        /// never comes from a missing parent.
        /// </summary>
        public State<string> Email { get; }
            = _feeds
                .GetState(that => that
                    .StateFromState<ApplicationSettings, string>(that.SettingsState, current => current.SomeOrDefault(ApplicationSettings.Default).Email, (currentParent, newValue) => currentParent.WithEmail(newValue)));

        /// <summary>
        /// Besides mirroring the settings, this state is also updated by the authentication
        /// service's Logout.
        /// </summary>
        public State<Profile> Profile { get; }
            = _feeds
                .GetState(that => that
                    .StateFromState<ApplicationSettings, Profile>
                    (
                        that.SettingsState, 
                        current => current.SomeOrDefault(ApplicationSettings.Default).Profile, 
                        (currentParent, newValue) => currentParent.WithProfile(newValue))
                    .UpdatedBy(that._authenticationService().Logout));

        public State<bool> IsLocationPermissionKnown { get; }
            = _feeds
                .GetState(that => that
                    .StateFromState<ApplicationSettings, bool>(that.SettingsState, current => current.SomeOrDefault(ApplicationSettings.Default).IsLocationPermissionKnown, (currentParent, newValue) => currentParent.WithIsLocationPermissionKnown(newValue)));

        public State<bool> WasMoreButtonAlreadyShown { get; }
            = _feeds
                .GetState(that => that
                    .StateFromState<ApplicationSettings, bool>(that.SettingsState, current => current.SomeOrDefault(ApplicationSettings.Default).WasMoreButtonAlreadyShown, (currentParent, newValue) => currentParent.WithWasMoreButtonAlreadyShown(newValue)));
    
        #endregion

        /// <summary>
        /// Factories rather than instances. They are invoked inside the state lambdas, not in the
        /// constructor.
        /// </summary>
        private readonly Func<IObservableDataPersister<ApplicationSettings>> _applicationSettingsPersister;
        private readonly Func<IAuthenticationService> _authenticationService;

        /// <summary>
        /// Chains to the parameterless constructor before storing the two factories.
        /// </summary>
        public ApplicationSettingsService(Func<IObservableDataPersister<ApplicationSettings>> applicationSettingsPersister, Func<IAuthenticationService> authenticationService)
            : this()
        {
            _applicationSettingsPersister = applicationSettingsPersister;
            _authenticationService = authenticationService;
        }
    }
}
