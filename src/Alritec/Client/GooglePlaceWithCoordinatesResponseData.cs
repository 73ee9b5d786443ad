/*
 * Immutable response data that pairs a status string with a place result, with generated value
 * equality.
 */
using System;
using Uno;
using Uno.Equality;
using Fenmerix.Web.Serialization;

namespace Alritec.Client
{
  [GeneratedEquality]
  [GeneratedImmutable]
  public partial class GooglePlaceWithCoordinatesResponseData : IEquatable<GooglePlaceWithCoordinatesResponseData>
  {
    /// <summary>
    /// Mapped to the serialized "status" field, and marked as a hash input.
    /// </summary>
    [EqualityHash]
    [SerializationProperty("status")]
    public string Status { get; }

    public PlaceWithCoordinatesData Result { get; }
  }
}
