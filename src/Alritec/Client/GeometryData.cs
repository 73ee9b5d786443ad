/*
 * Immutable geometry that wraps one location built from a latitude and a longitude, with generated
 * value equality.
 */
using System;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
  [GeneratedEquality]
  [GeneratedImmutable]
  public partial class GeometryData : IEquatable<GeometryData>
  {
    public GeometryData(double latitude, double longitude)
    {
      Location = new LocationData(latitude, longitude);
    }

    [EqualityHash]
    public LocationData Location { get; }
  }
}
