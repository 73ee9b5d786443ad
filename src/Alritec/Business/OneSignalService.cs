/*
 * Relays player ids and deeplink navigation parameters from setter calls to subscribers, through
 * one subject for each kind of value. Callers push values with SetPlayerId or OnDeeplink, and the
 * getter methods return the subjects themselves as observables.
 */
using System;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Observables;
using System.Reactive.Subjects;

namespace Alritec.Business
{
    public class OneSignalService : IOneSignalService
    {
        public static IOneSignalService Instance { get; } = new OneSignalService();

        private readonly ISubject<string> _playerIdSubject;
        private readonly ISubject<DeeplinkNavigationParameter> _deeplinkNavParameterSubject;

        /// <summary>
        /// Last published id, read only by SetPlayerId to decide whether a null may be published.
        /// </summary>
        private string _fastPlayerId;

        public OneSignalService()
        {
            _playerIdSubject = new ReplayOneSubject<string>(Schedulers.Default);
            _deeplinkNavParameterSubject = new ReplayOneSubject<DeeplinkNavigationParameter>(Schedulers.Default);
        }

        public void SetPlayerId(string playerId)
        {
            // A null is published only while no non-null id is stored: after SetPlayerId("a"),
            // SetPlayerId(null) is dropped, but SetPlayerId("b") publishes "b".
            if (playerId != null || _fastPlayerId == null)
            {
                _fastPlayerId = playerId;
                _playerIdSubject.OnNext(playerId);
            }
        }

        public IObservable<string> GetAndObservePlayerId()
        {
            return _playerIdSubject;
        }

        public void OnDeeplink(DeeplinkNavigationParameter navigationParameter)
        {
            _deeplinkNavParameterSubject.OnNext(navigationParameter);
        }

        public IObservable<DeeplinkNavigationParameter> GetAndObserveNavigationParameters()
        {
            return _deeplinkNavParameterSubject;
        }
    }
}
