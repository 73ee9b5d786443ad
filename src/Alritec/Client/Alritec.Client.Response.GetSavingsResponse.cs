using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable GetSavingsResponse.
	/// </summary>
	[GeneratedImmutable]
	[ImmutableAttribute]
	[GeneratedEquality]
	[ImmutableBuilder(typeof(GetSavingsResponse.Builder))]
	public partial class GetSavingsResponse : ResponseBase, IEquatable<GetSavingsResponse>
	{
		/// <summary>
		/// A <code>GetSavingsResponse</code> instance with default values populated.
		/// </summary>
		public static readonly GetSavingsResponse Default = new GetSavingsResponse();
		/// <summary>
		/// An <code>Option{GetSavingsResponse}</code> instance in a None state.
		/// </summary>
		public static readonly Option<GetSavingsResponse> None = Option.None<GetSavingsResponse>();

		/// <summary>
		/// Computed on the first GetHashCode call. The fields never change after construction, so
		/// the cached value stays valid.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Savings
		/// </summary>
		public SavingsData Savings { get; }

		///<inheritdoc/>
		protected GetSavingsResponse()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GetSavingsResponse"/> with the specified immutable values.
		/// </summary>
		/// <param name="builder">The builder to get values from.</param>
		public GetSavingsResponse(Builder builder) : base(builder)
		{
			// The base constructor has already received the builder before this check runs.
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			// This reads through the builder getter, so an unchanged builder yields the original's
			// value. Default sets nothing, so its Savings is null.
			Savings = builder.Savings;
		}

		/// <summary>
		/// Converts a GetSavingsResponse to a Builder.
		/// </summary>
		/// <param name="original">Original instance to create the builder.</param>
		/// <returns>The created builder.</returns>
		public static implicit operator Builder(GetSavingsResponse original) => new Builder(original);
		/// <summary>
		/// Converts a Builder to an instance of GetSavingsResponse.
		/// </summary>
		/// <param name="builder">Builder instance to get the GetSavingsResponse from.</param>
		/// <returns>The <see cref="GetSavingsResponse"/> value.</returns>
		public static implicit operator GetSavingsResponse(Builder builder) => builder.ToImmutable();

		/// <summary>
		/// Checks if two <see cref="GetSavingsResponse"/> instances are equal.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool Equals(GetSavingsResponse a, GetSavingsResponse b)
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
		public bool Equals(GetSavingsResponse other)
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
		public override bool Equals(object other)=>Equals(other as GetSavingsResponse);

		private bool InnerEquals(GetSavingsResponse other)
		{
			// An instance of a derived type never equals this type, even with the same values.
			if (other.GetType() != GetType())
			{
				return false;
			}

			// A different hash rejects early, before any field comparison. This relies on equal
			// instances having equal hashes.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Savings is compared here but takes no part in the hash. Instances that differ only
			// in Savings therefore share a hash code and pass the check above.
			if (!EqualityComparer<SavingsData>.Default.Equals(Savings, other.Savings))
			{
				return false;
			}

			return base.Equals(other);
		}

		/// <summary>
		/// Checks if two instances are equal.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool operator ==(GetSavingsResponse a, GetSavingsResponse b)=>Equals(a, b);
		/// <summary>
		/// Checks if two instances are different.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are different, otherwise false.</returns>
		public static bool operator !=(GetSavingsResponse a, GetSavingsResponse b)=>!Equals(a, b);

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			// Only the base part feeds the hash. Adding Savings here would have to keep equal
			// instances hashing equal.
			return base.GetHashCode();
		}
	}
}
