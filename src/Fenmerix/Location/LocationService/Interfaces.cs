using System;
using System.Device.Location;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Location.Core;

namespace Fenmerix.Location.LocationService
{
    /// <summary>An interface for interacting with a LocationService API.</summary>
    public interface ILocationService : IDisposable
    {
        /// <summary>Gets the current location and status.</summary>
        IObservable<LocationAndStatus> CurrentLocationAndStatus { get; }

        /// <summary>Gets the current status.</summary>
        IObservable<GeoPositionStatus> GetAndObserveStatus();
    }

    /// <summary>An interface for interacting with a LocationService API with extended features.</summary>
    /// <seealso cref="ILocationService" />
    public interface ILocationServiceEx : ILocationService
    {
        /// <summary>Gets the next valid location.</summary>
        /// <param name="ct">The cancellation token for this task.</param>
        Task<GeoPosition<GeoCoordinate>> GetValidLocation(CancellationToken ct);
    }
}
