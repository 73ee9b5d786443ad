/*
 * No-op analytics service: both Log and SetLocation accept their arguments and do nothing.
 */
using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.AppCenter
{
    public class NullAppCenterAnalyticsService : IAppCenterAnalyticsService
    {
        public void Log(IAnalyticsEntry entry)
        {
        }

        public void SetLocation(double latitude, double longitude, float accuracy)
        {
        }
    }
}
