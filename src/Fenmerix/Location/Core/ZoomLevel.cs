using System;

namespace Fenmerix.Location.Core
{
    /// <summary>
    /// How close a map shows the ground: each level up halves the width of ground shown (1 shows the
    /// whole world, 20 a building).
    /// </summary>
    public struct ZoomLevel : IEquatable<ZoomLevel>, IComparable<ZoomLevel>
    {
        public ZoomLevel(double value)
        {
            Value = value;
        }

        public double Value { get; }

        public bool Equals(ZoomLevel other) => Value.Equals(other.Value);

        public override bool Equals(object obj) => obj is ZoomLevel other && Equals(other);

        public override int GetHashCode() => Value.GetHashCode();

        public int CompareTo(ZoomLevel other) => Value.CompareTo(other.Value);

        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);

        public static bool operator ==(ZoomLevel left, ZoomLevel right) => left.Value == right.Value;

        public static bool operator !=(ZoomLevel left, ZoomLevel right) => left.Value != right.Value;

        public static bool operator <(ZoomLevel left, ZoomLevel right) => left.Value < right.Value;

        public static bool operator >(ZoomLevel left, ZoomLevel right) => left.Value > right.Value;

        public static bool operator <=(ZoomLevel left, ZoomLevel right) => left.Value <= right.Value;

        public static bool operator >=(ZoomLevel left, ZoomLevel right) => left.Value >= right.Value;
    }

    /// <summary>The usual zoom levels of a map.</summary>
    public static class ZoomLevels
    {
        /// <summary>A region of a country.</summary>
        public static readonly ZoomLevel Region = new ZoomLevel(7);

        /// <summary>A city.</summary>
        public static readonly ZoomLevel City = new ZoomLevel(11);

        /// <summary>A district of a city: its streets.</summary>
        public static readonly ZoomLevel District = new ZoomLevel(14);
    }
}
