/*
 * Bundles an immutable list of transaction history entries, a savings object and a decimal total
 * as an immutable value with value equality, plus a Builder for edited copies. The public
 * constructor derives the total from the savings object, while the Builder path copies whatever
 * total the Builder holds. The Builder stores only fields that differ from its original and clears
 * its cached result on every assignment. Its ToImmutable returns the original when the edit turns
 * out equal to it. Option conversions go through the Builder's None flag. Equality checks type,
 * the constant hash, the list through Uno's collection comparer, the savings, then the total.
 */
#pragma warning disable 108 // new keyword hiding

namespace Alritec.Presentation
{
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.Immutable]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Presentation.TransactionAndSavingsInformation.Builder))]
	public class TransactionAndSavingsInformation : global::System.IEquatable<global::Alritec.Presentation.TransactionAndSavingsInformation>
	{
		/// <summary>
		/// Filled on first use and never refreshed, since all properties are get-only.
		/// </summary>
		private int ? _computedHashCode;
		public TransactionAndSavingsInformation(global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> transactions, global::Alritec.Business.Savings savings)
		{
			Transactions = transactions;
			Savings = savings;
			// The total is read from Savings.AllTimeSavings.TotalAllTimeSavings and falls back to
			// 0 when Savings or its AllTimeSavings is null. It is computed once here and does not
			// follow later changes to that object.
			TotalYearToDateSavings = Savings?.AllTimeSavings?.TotalAllTimeSavings ?? default(decimal);
		}
		/// <summary>
		/// Gets the default instance of TransactionAndSavingsInformation.
		/// </summary>
		public static readonly global::Alritec.Presentation.TransactionAndSavingsInformation Default = new global::Alritec.Presentation.TransactionAndSavingsInformation();
		/// <summary>
		/// Gets the None option of Option&lt;TransactionAndSavingsInformation&gt;.
		/// </summary>
		public static readonly global::Uno.Option<global::Alritec.Presentation.TransactionAndSavingsInformation> None
			= global::Uno.Option.None<global::Alritec.Presentation.TransactionAndSavingsInformation>();
		public global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> Transactions{ get; }
		public global::Alritec.Business.Savings Savings{ get; }
		public decimal TotalYearToDateSavings{ get; }
		/// <summary>
		/// Leaves Transactions and Savings null and the total 0; Default is built this way.
		/// </summary>
		protected TransactionAndSavingsInformation()
		{
		}
		public TransactionAndSavingsInformation(global::Alritec.Presentation.TransactionAndSavingsInformation.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}
			Transactions = builder.Transactions;
			Savings = builder.Savings;
			// The total is copied from the Builder, not recomputed from Savings. For example, with
			// an original total of 100 and a new Savings whose all-time total is 250, the result
			// carries the new Savings with a total still of 100 unless the total is set as well.
			TotalYearToDateSavings = builder.TotalYearToDateSavings;
		}
		public static implicit operator global::Alritec.Presentation.TransactionAndSavingsInformation.Builder(global::Alritec.Presentation.TransactionAndSavingsInformation original)
		{
			return new global::Alritec.Presentation.TransactionAndSavingsInformation.Builder(original);
		}
		public static implicit operator global::Alritec.Presentation.TransactionAndSavingsInformation(global::Alritec.Presentation.TransactionAndSavingsInformation.Builder builder)
		{
			return builder.ToImmutable();
		}
		public static bool Equals(
			global::Alritec.Presentation.TransactionAndSavingsInformation a,
			global::Alritec.Presentation.TransactionAndSavingsInformation b)
		{
			// Same reference, including two nulls, is equal; one null against a non-null is not;
			// otherwise InnerEquals decides.
			return ReferenceEquals(a, b)
				|| (!ReferenceEquals(a, null) && !ReferenceEquals(b, null) && a.InnerEquals(b));
		}
		#region System.IEquatable implementation
		public bool Equals(global::Alritec.Presentation.TransactionAndSavingsInformation other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			// The overloaded == reaches the static Equals, which is true only for a null
			// reference, so a non-null other goes on to InnerEquals.
			if (other == null)
			{
				return false;
			}
			return InnerEquals(other);
		}
		public override bool Equals(object other)
		{
			// An object of any other type becomes null through as, giving false.
			return Equals(other as global::Alritec.Presentation.TransactionAndSavingsInformation);
		}
		#endregion System.IEquatable implementation
		private bool InnerEquals(global::Alritec.Presentation.TransactionAndSavingsInformation other)
		{
			if (other.GetType() != GetType()) // this also performs a null check on other.
			{
				return false;
			}
			// ComputeHashCode always returns 0, so this check never rejects and the field
			// comparisons below decide.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			// The list is compared through Uno's SortedReadonlyCollectionEqualityComparer, not
			// through the default comparer that the Builder's Transactions setter uses.
			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory>, global::Alritec.Business.TransactionHistory>.Default.Equals(Transactions, other.Transactions))
			{
				return false;
			}
			// Depends on Savings' own Equals through the default comparer.
			if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.Savings>.Default.Equals(Savings, other.Savings))
			{
				return false;
			}
			// Decimal != compares numeric value, so 5.0m and 5.00m count as equal.
			if (TotalYearToDateSavings != other.TotalYearToDateSavings)
			{
				return false;
			}
			return true;
		}
		public static bool operator ==(
			global::Alritec.Presentation.TransactionAndSavingsInformation a,
			global::Alritec.Presentation.TransactionAndSavingsInformation b)
		{
			return Equals(a, b);
		}
		public static bool operator !=(
			global::Alritec.Presentation.TransactionAndSavingsInformation a,
			global::Alritec.Presentation.TransactionAndSavingsInformation b)
		{
			return !Equals(a, b);
		}
		public override int GetHashCode()
		{
			return (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;
		}
		private int ComputeHashCode()
		{
			var hashCode = 0;
			// No field feeds the hash, so every instance hashes to 0, and equality rests entirely
			// on the field comparisons.
			return hashCode;
		}
		/// <summary>
		/// Editor over an original instance. Each field reads through to the original until it is
		/// set to a different value, and ToImmutable produces the result.
		/// </summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Presentation.TransactionAndSavingsInformation>
		{
			/// <summary>
			/// Set by the first assignment that differs from the original and never cleared
			/// afterwards.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Presentation.TransactionAndSavingsInformation _original;
			protected global::Alritec.Presentation.TransactionAndSavingsInformation _cachedResult;
			/// <summary>
			/// Each value is paired with a flag telling whether the Builder holds an override or
			/// reads the original.
			/// </summary>
			private global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> _Transactions; bool _isTransactionsSet;
			private global::Alritec.Business.Savings _Savings; bool _isSavingsSet;
			private decimal _TotalYearToDateSavings; bool _isTotalYearToDateSavingsSet;
			/// <summary>
			/// Set only by FromOption for a None option and cleared by any assignment that differs
			/// from the original.
			/// </summary>
			private bool _isNone;
			public Builder(global::Alritec.Presentation.TransactionAndSavingsInformation original)
			{
				_original = original ?? global::Alritec.Presentation.TransactionAndSavingsInformation.Default;
			}
			public Builder()
			{
				_original = global::Alritec.Presentation.TransactionAndSavingsInformation.Default;
			}
			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> Transactions{
				get { return _isTransactionsSet ? _Transactions : _original.Transactions; }
				set
				{
					var originalValue = _original.Transactions;
					// ImmutableList does not override Equals, so the default comparer compares
					// references. A new list with the same entries still counts as a change and
					// marks the Builder dirty; ToImmutable then compares through InnerEquals'
					// collection comparer and may return the original.
					if (global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory>>.Default.Equals(originalValue, value))
					{
						_isTransactionsSet = false;
						// Matching the original drops the override, so reads go back to the
						// original's list.
						_Transactions = null;
					}
					else
					{
					_isTransactionsSet = true;
						_Transactions = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			public global::Alritec.Business.Savings Savings{
				get { return _isSavingsSet ? _Savings : _original.Savings; }
				set
				{
					var originalValue = _original.Savings;
					// Whether an equal but distinct Savings counts as a change depends on Savings'
					// Equals.
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Business.Savings>.Default.Equals(originalValue, value))
					{
						_isSavingsSet = false;
						_Savings = null;
					}
					else
					{
					_isSavingsSet = true;
						_Savings = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any assignment, even a no-op, discards the cached result.
					_cachedResult = null;
				}
			}
			public decimal TotalYearToDateSavings{
				get { return _isTotalYearToDateSavingsSet ? _TotalYearToDateSavings : _original.TotalYearToDateSavings; }
				set
				{
					var originalValue = _original.TotalYearToDateSavings;
					// Decimal equality ignores scale. Setting 5.00m when the original holds 5.0m
					// stores no override, and the original's 5.0m is kept.
					if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isTotalYearToDateSavingsSet = false;
						_TotalYearToDateSavings = default(decimal);
					}
					else
					{
					_isTotalYearToDateSavingsSet = true;
						_TotalYearToDateSavings = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation ToImmutable()
			{
				// Returns the same instance on repeated calls until some property is assigned
				// again.
				var result = _cachedResult;
				if (result != null)
				{
					return result;
				}
				if (_isDirty)
				{
					var immutable = new global::Alritec.Presentation.TransactionAndSavingsInformation(this);
					// object.Equals dispatches to the overridden Equals, including the collection
					// comparison. An equal result is discarded and the original returned, keeping
					// reference identity.
					if (!object.Equals(immutable, _original))
					{
						return _cachedResult = immutable;
					}
				}
				return _cachedResult = _original;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithTransactions(global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory> value)
			{
				Transactions = value;
				return this;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithTransactions(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.TransactionHistory>> valueSelector)
			{
				// The selector receives the effective list, override or original, and its result
				// passes through the setter.
				Transactions = valueSelector(Transactions);
				return this;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithSavings(global::Alritec.Business.Savings value)
			{
				Savings = value;
				return this;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithSavings(global::System.Func<global::Alritec.Business.Savings, global::Alritec.Business.Savings> valueSelector)
			{
				Savings = valueSelector(Savings);
				return this;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(decimal value)
			{
				TotalYearToDateSavings = value;
				return this;
			}
			public global::Alritec.Presentation.TransactionAndSavingsInformation.Builder WithTotalYearToDateSavings(global::System.Func<decimal, decimal> valueSelector)
			{
				TotalYearToDateSavings = valueSelector(TotalYearToDateSavings);
				return this;
			}
			public static global::Alritec.Presentation.TransactionAndSavingsInformation.Builder FromOption(global::Uno.Option<global::Alritec.Presentation.TransactionAndSavingsInformation> original)
			{
				// A Some option gives a Builder over its value. A None option gives a Builder over
				// Default flagged as None.
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Presentation.TransactionAndSavingsInformation.Builder(value);
				}
				else
				{
					return new Builder() { _isNone = true };
				}
			}
			public global::Uno.Option<global::Alritec.Presentation.TransactionAndSavingsInformation> ToOptionImmutable()
			{
				// Yields None only while the flag from FromOption survives, meaning no assignment
				// differing from Default has been made.
				if (!_isNone)
				{
					return global::Uno.Option.Some(ToImmutable());
				}
				else
				{
					return global::Alritec.Presentation.TransactionAndSavingsInformation.None;
				}
			}
			public static implicit operator global::Alritec.Presentation.TransactionAndSavingsInformation.Builder(global::Uno.Option<global::Alritec.Presentation.TransactionAndSavingsInformation> original)
			{
				return FromOption(original);
			}
			public static implicit operator global::Uno.Option<global::Alritec.Presentation.TransactionAndSavingsInformation>(global::Alritec.Presentation.TransactionAndSavingsInformation.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
