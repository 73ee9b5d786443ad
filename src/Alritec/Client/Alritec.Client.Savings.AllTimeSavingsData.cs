using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable AllTimeSavingsData.
	/// </summary>
	[GeneratedImmutable]
	[ImmutableAttribute]
	[GeneratedEquality]
	[ImmutableBuilder(typeof(AllTimeSavingsData.Builder))]
	public partial class AllTimeSavingsData : IEquatable<AllTimeSavingsData>
	{
		/// <summary>
		/// A <code>AllTimeSavingsData</code> instance with default values populated.
		/// </summary>
		public static readonly AllTimeSavingsData Default = new AllTimeSavingsData();
		/// <summary>
		/// An <code>Option{AllTimeSavingsData}</code> instance in a None state.
		/// </summary>
		public static readonly Option<AllTimeSavingsData> None = Option.None<AllTimeSavingsData>();

		/// <summary>
		/// Computed on the first GetHashCode call. Both fields are read-only after construction, so
		/// the cached value stays valid.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// AllTimeTelvodexSavings
		/// </summary>
		[EqualityHash]
		public decimal AllTimeTelvodexSavings { get; }
		/// <summary>
		/// AllTimeIxmeriaSavings
		/// </summary>
		[EqualityHash]
		public decimal? AllTimeIxmeriaSavings { get; }

		///<inheritdoc/>
		protected AllTimeSavingsData()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="AllTimeSavingsData"/> with the specified immutable values.
		/// </summary>
		/// <param name="builder">The builder to get values from.</param>
		public AllTimeSavingsData(Builder builder)
		{
			if (builder == null)
			{
				// Unlike the response types, there is no base constructor, so nothing has seen the
				// builder before this check.
				throw new ArgumentNullException(nameof(builder));
			}

			AllTimeTelvodexSavings = builder.AllTimeTelvodexSavings;
			AllTimeIxmeriaSavings = builder.AllTimeIxmeriaSavings;
		}

		/// <summary>
		/// Converts a AllTimeSavingsData to a Builder.
		/// </summary>
		/// <param name="original">Original instance to create the builder.</param>
		/// <returns>The created builder.</returns>
		public static implicit operator Builder(AllTimeSavingsData original) => new Builder(original);
		/// <summary>
		/// Converts a Builder to an instance of AllTimeSavingsData.
		/// </summary>
		/// <param name="builder">Builder instance to get the AllTimeSavingsData from.</param>
		/// <returns>The <see cref="AllTimeSavingsData"/> value.</returns>
		public static implicit operator AllTimeSavingsData(Builder builder) => builder.ToImmutable();

		/// <summary>
		/// Checks if two <see cref="AllTimeSavingsData"/> instances are equal.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool Equals(AllTimeSavingsData a, AllTimeSavingsData b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}

			if (ReferenceEquals(a, null))
			{
				return ReferenceEquals(b, null);
			}

			return !ReferenceEquals(b, null) && a.InnerEquals(b);
		}

		/// <summary>
		/// Checks if this instance is equal to another instance.
		/// </summary>
		/// <param name="other">Instance to compare with this instance.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public bool Equals(AllTimeSavingsData other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}

			// This goes through operator ==, which ends in reference checks when one operand is
			// null, so it does not call back into InnerEquals.
			if (other == null)
			{
				return false;
			}

			return InnerEquals(other);
		}

		/// <summary>
		/// Checks if this instance is equal to another instance.
		/// </summary>
		/// <param name="other">Instance to compare with this instance.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public override bool Equals(object other)=>Equals(other as AllTimeSavingsData);

		private bool InnerEquals(AllTimeSavingsData other)
		{
			// An instance of a derived type never equals this type, even with the same values.
			if (other.GetType() != GetType())
			{
				return false;
			}

			// A different hash rejects early. Both fields feed the hash, so equal instances always
			// pass this check.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Decimal comparison ignores scale, so 1.0 and 1.00 are equal here, consistent with
			// decimal hashing.
			if (AllTimeTelvodexSavings != other.AllTimeTelvodexSavings)
			{
				return false;
			}
			// Null and 0 are different values here, just as in the builder setter.
			if (!EqualityComparer<decimal?>.Default.Equals(AllTimeIxmeriaSavings, other.AllTimeIxmeriaSavings))
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Checks if two instances are equal.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool operator ==(AllTimeSavingsData a, AllTimeSavingsData b)=>Equals(a, b);
		/// <summary>
		/// Checks if two instances are different.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are different, otherwise false.</returns>
		public static bool operator !=(AllTimeSavingsData a, AllTimeSavingsData b)=>!Equals(a, b);

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			// Each field hash is multiplied by its own constant and XORed into the seed, so
			// swapping the two values usually changes the hash.
			var hashCode = 104729;
			hashCode = ((AllTimeTelvodexSavings.GetHashCode()) * 223469) ^ hashCode;
			// A null nullable value hashes to 0, so this step leaves the hash as it was after the
			// first field.
			hashCode = ((AllTimeIxmeriaSavings.GetHashCode()) * 224743) ^ hashCode;
			return hashCode;
		}
	}
}
