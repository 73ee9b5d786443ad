using System;
using System.Collections.Immutable;
using Uno;
using Uno.Collections;
using Uno.Equality;


namespace Alritec.Client
{
	/// <summary>
	/// Immutable GetTransactionHistoryResponse.
	/// </summary>
	[GeneratedImmutable]
	[ImmutableAttribute]
	[GeneratedEquality]
	[ImmutableBuilder(typeof(GetTransactionHistoryResponse.Builder))]
	public partial class GetTransactionHistoryResponse : ResponseBase, IEquatable<GetTransactionHistoryResponse>
	{
		/// <summary>
		/// A <code>GetTransactionHistoryResponse</code> instance with default values populated.
		/// </summary>
		public static readonly GetTransactionHistoryResponse Default = new GetTransactionHistoryResponse();
		/// <summary>
		/// An <code>Option{GetTransactionHistoryResponse}</code> instance in a None state.
		/// </summary>
		public static readonly Option<GetTransactionHistoryResponse> None = Option.None<GetTransactionHistoryResponse>();

		/// <summary>
		/// Computed on the first GetHashCode call. The fields never change after construction, so
		/// the cached value stays valid.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Transactions
		/// </summary>
		public System.Collections.Immutable.ImmutableList<TransactionHistoryData> Transactions { get; }

		///<inheritdoc/>
		protected GetTransactionHistoryResponse()
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="GetTransactionHistoryResponse"/> with the specified immutable values.
		/// </summary>
		/// <param name="builder">The builder to get values from.</param>
		public GetTransactionHistoryResponse(Builder builder) : base(builder)
		{
			// The base constructor has already received the builder before this check runs.
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			// This reads through the builder getter. Default sets nothing, so Default and builders
			// started from it carry a null list.
			Transactions = builder.Transactions;
		}

		/// <summary>
		/// Converts a GetTransactionHistoryResponse to a Builder.
		/// </summary>
		/// <param name="original">Original instance to create the builder.</param>
		/// <returns>The created builder.</returns>
		public static implicit operator Builder(GetTransactionHistoryResponse original) => new Builder(original);
		/// <summary>
		/// Converts a Builder to an instance of GetTransactionHistoryResponse.
		/// </summary>
		/// <param name="builder">Builder instance to get the GetTransactionHistoryResponse from.</param>
		/// <returns>The <see cref="GetTransactionHistoryResponse"/> value.</returns>
		public static implicit operator GetTransactionHistoryResponse(Builder builder) => builder.ToImmutable();

		/// <summary>
		/// Checks if two <see cref="GetTransactionHistoryResponse"/> instances are equal.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are equal, otherwise false.</returns>
		public static bool Equals(GetTransactionHistoryResponse a, GetTransactionHistoryResponse b)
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
		public bool Equals(GetTransactionHistoryResponse other)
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
		public override bool Equals(object other)=>Equals(other as GetTransactionHistoryResponse);

		private bool InnerEquals(GetTransactionHistoryResponse other)
		{
			// An instance of a derived type never equals this type, even with the same values.
			if (other.GetType() != GetType())
			{
				return false;
			}

			// A different hash rejects early, before the list comparison. This relies on equal
			// instances having equal hashes.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}

			// Lists are compared through SortedReadonlyCollectionEqualityComparer, not by
			// reference as in the builder setter. They take no part in the hash, so instances that
			// differ only in their transactions pass the hash check above.
			if (!SortedReadonlyCollectionEqualityComparer<System.Collections.Immutable.ImmutableList<TransactionHistoryData>, TransactionHistoryData>.Default.Equals(Transactions, other.Transactions))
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
		public static bool operator ==(GetTransactionHistoryResponse a, GetTransactionHistoryResponse b)=>Equals(a, b);
		/// <summary>
		/// Checks if two instances are different.
		/// </summary>
		/// <param name="a">First instance to compare.</param>
		/// <param name="b">Second instance to compare.</param>
		/// <returns>True if both instances are different, otherwise false.</returns>
		public static bool operator !=(GetTransactionHistoryResponse a, GetTransactionHistoryResponse b)=>!Equals(a, b);

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			// Only the base part feeds the hash. Adding the list here would need a content-based
			// list hash to keep equal instances hashing equal.
			return base.GetHashCode();
		}
	}
}
