/*
 * Immutable geocoding options, set once through the constructor and compared by generated value
 * equality.
 */
using System;
using Uno;
using Uno.Equality;
using Fenmerix.Reactive;

namespace Alritec.Client
{
  [GeneratedEquality]
  [GeneratedImmutable]
  public partial class GeoCodingOptions : IEquatable<GeoCodingOptions>
  {
    public GeoCodingOptions(string countryCode, int searchRadius, string language)
    {
      CountryCode = countryCode;
      SearchRadius = searchRadius;
      Language = language;
    }

    /// <summary>
    /// Only the country code is marked as a hash input, not the radius or the language.
    /// </summary>
    [EqualityHash]
    public string CountryCode { get; }

    public int SearchRadius { get; }

    public string Language { get; }
  }
}
