using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.AppCenter
{
    /// <summary>
    /// An analytics service that sends its entries to App Center.
    /// </summary>
    public interface IAppCenterAnalyticsService : IAnalyticsService
    {
    }
}
