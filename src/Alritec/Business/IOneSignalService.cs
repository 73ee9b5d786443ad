/*
 * Tracks the OneSignal player ID and deeplink navigation parameters; each can be pushed in and
 * observed, and DeeplinkType lists four deeplink targets.
 */
using System;

namespace Alritec.Business
{
    public interface IOneSignalService
    {
        void SetPlayerId(string playerId);
        IObservable<string> GetAndObservePlayerId();
        void OnDeeplink(DeeplinkNavigationParameter navigationParameter);
        IObservable<DeeplinkNavigationParameter> GetAndObserveNavigationParameters();
    }

    public enum DeeplinkType {
        Dashboard,
        RewardList,
        RewardDetails,
        Map
    }
}
