/*
 * Feeds of the user's points info and of its last update time.
 */
using System;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Business
{
    public interface IPointsService
    {
        Feed<PointsInfo> PointsInfo { get; }
        Feed<DateTimeOffset> PointsLastUpdate { get; }
    }
}
