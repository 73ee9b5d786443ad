using System.Collections.Generic;
using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.Firebase
{
    /// <summary>
    /// An analytics service with Firebase's own calls: user properties, the current screen and its start.
    /// </summary>
    public interface IFirebaseAnalyticsService : IAnalyticsService
    {
        void Initialize();

        void SetUserProperties(IDictionary<string, string> properties);

        void SetCurrentScreen(string screenName, string className);
    }
}
