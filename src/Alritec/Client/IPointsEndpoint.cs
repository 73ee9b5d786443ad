/*
 * Fetches raw points info for the given authentication data.
 */
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface IPointsEndpoint
    {
        Feed<AuthenticationData, PointsInfoData> Points { get; }
    }
}
