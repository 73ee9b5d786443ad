namespace Fenmerix.Analytics.Core
{
    /// <summary>
    /// A back end that receives analytics entries.
    /// </summary>
    public interface IAnalyticsService
    {
        void Log(IAnalyticsEntry entry);

        void SetLocation(double latitude, double longitude, float accuracy);
    }
}
