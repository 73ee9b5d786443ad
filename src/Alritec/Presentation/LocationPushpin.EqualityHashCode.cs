/*
 * Gives LocationPushpin value equality: two instances are equal when they have the same runtime
 * type, the same hash code, an equal Store and equal Coordinates. The == and != operators and both
 * Equals overloads all route through the static Equals or InnerEquals. The hash code is derived
 * from Store alone and is computed once, then cached.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Presentation
{
	public partial class LocationPushpin : global::System.IEquatable<global::Alritec.Presentation.LocationPushpin>
	{
		/// <summary>
		/// Cache for GetHashCode, null until the first call; caching holds because Store is
		/// get-only and so cannot change after construction.
		/// </summary>
		private int? _computedHashCode;
		public static bool Equals(global::Alritec.Presentation.LocationPushpin a, global::Alritec.Presentation.LocationPushpin b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}

			if (ReferenceEquals(a, null))
			{
				return ReferenceEquals(b, null);
			}

			if (ReferenceEquals(b, null))
			{
				// We already know a is not null
				return false;
			}

			return a.InnerEquals(b);
		}

		public bool Equals(global::Alritec.Presentation.LocationPushpin other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}

			if (ReferenceEquals(other, null))
			{
				return false;
			}

			return InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as global::Alritec.Presentation.LocationPushpin);

		private bool InnerEquals(global::Alritec.Presentation.LocationPushpin other)
		{
			if (other.GetType() != this.GetType())
			{
				return false;
			}

			// Cheap early exit: unequal hashes imply unequal Store values, so the field
			// comparisons below are skipped.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.Store>.Default.Equals(Store, other.Store)) {
				return false;
			}
			if (!global::System.Collections.Generic.EqualityComparer<global::System.Device.Location.GeoCoordinate>.Default.Equals(Coordinates, other.Coordinates)) {
				return false;
			}
			return true;
		}

		public static bool operator ==(global::Alritec.Presentation.LocationPushpin a, global::Alritec.Presentation.LocationPushpin b) => Equals(a, b);
		public static bool operator !=(global::Alritec.Presentation.LocationPushpin a, global::Alritec.Presentation.LocationPushpin b) => !Equals(a, b);

		public override int GetHashCode() => _computedHashCode ??= ComputeHashCode();
		private int ComputeHashCode() {

			unchecked {
				// With a null Store the hash stays 104729, so every pushpin without a store, such
				// as Default, shares that hash.
				var hashCode = 104729;
				if ((object)Store != null) {
					hashCode = hashCode ^ (Store.GetHashCode() * 223469);
				}
				return hashCode;
			}
		}
	}
}
