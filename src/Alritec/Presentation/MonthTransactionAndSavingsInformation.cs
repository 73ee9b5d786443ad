/*
 * Holds one month of transaction history for display: a list of item view models made from
 * business transaction records, the month's date, its total savings and the parent view model.
 * Instances are immutable, so changes go through the nested Builder. The Builder starts from an
 * original instance (or Default), records only the fields that differ from it, and produces a new
 * instance from ToImmutable. Equality compares the types, the cached hash codes and then each of
 * the four properties. Uno Option wrappers let a missing value pass through the same Builder and
 * come back as None.
 */
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Immutable;
using Alritec.Business;

namespace Alritec.Presentation
{
	/// <summary>
	/// These attributes mark the class as bindable for XAML and as an Uno immutable type with value
	/// equality, built by the nested Builder.
	/// </summary>
	[global::Windows.UI.Xaml.Data.Bindable]
	[global::Uno.GeneratedImmutable]
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[global::Uno.ImmutableBuilder(typeof(global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder))]
	public class MonthTransactionAndSavingsInformation
		: IEquatable<MonthTransactionAndSavingsInformation>
	{
		/// <summary>
		/// Caches the first result of ComputeHashCode, so the hash is worked out at most once per
		/// instance.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Builds the instance straight from business data: each TransactionHistory record is
		/// wrapped in an item view model that gets this same parent.
		/// </summary>
		public MonthTransactionAndSavingsInformation(ImmutableList<TransactionHistory> transactions, DateTimeOffset date, decimal totalMonthSavings, ViewModelBase parent)
		{
			Parent = parent;
			Transactions = GetTransactions(transactions, parent);
			Date = date;
			TotalMonthSavings = totalMonthSavings;
		}

		/// <summary>
		/// Keeps the input order and projects each record one by one. A null list throws from
		/// LINQ's Select instead of giving an empty list.
		/// </summary>
		private ImmutableList<TransactionHistoryItemViewModel> GetTransactions(ImmutableList<TransactionHistory> transactions, ViewModelBase parent)
		{
			return transactions.Select(t => new TransactionHistoryItemViewModel(t, parent)).ToImmutableList();
		}

		public ImmutableList<TransactionHistoryItemViewModel> Transactions { get; }

		public DateTimeOffset Date { get; }

		public decimal TotalMonthSavings { get; }

		public ViewModelBase Parent { get; }


		#region Default property, for design time
		/// <summary>
		/// Made with the protected constructor, so Transactions and Parent are null,
		/// TotalMonthSavings is zero and Date is default(DateTimeOffset). A Builder uses it as its
		/// base when it has no original.
		/// </summary>
		public static readonly MonthTransactionAndSavingsInformation Default = new global::Alritec.Presentation.MonthTransactionAndSavingsInformation();

		#endregion

		#region None property, for embedded instances pattern
		/// <summary>
		/// The shared empty Option that ToOptionImmutable returns for a builder that is still
		/// marked none.
		/// </summary>
		public static readonly global::Uno.Option<MonthTransactionAndSavingsInformation> None = global::Uno.Option.None<MonthTransactionAndSavingsInformation>();

		#endregion


		#region Constructors of MonthTransactionAndSavingsInformation

		/// <summary>
		/// Leaves every property at its default. Default is created through this constructor.
		/// </summary>
		protected MonthTransactionAndSavingsInformation()
		{
		}

		/// <summary>
		/// Reads each Builder property, and each of those returns the original's value unless it
		/// was set to something different. The list is taken as it is, so the business records are
		/// not wrapped again here.
		/// </summary>
		public MonthTransactionAndSavingsInformation(global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException("builder");
			}

			Transactions = builder.Transactions;
			Date = builder.Date;
			TotalMonthSavings = builder.TotalMonthSavings;
			Parent = builder.Parent;
		}

		#endregion


		#region ToBuilder

		/// <summary>
		/// Lets an instance be used where a Builder is expected, so a caller can write a change
		/// such as WithDate on an existing value.
		/// </summary>
		public static implicit operator global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder(MonthTransactionAndSavingsInformation original)
		{
			return new global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder(original);
		}
		#endregion
		#region FromBuilder

		/// <summary>
		/// Converting back calls ToImmutable, which may hand back the builder's original instance
		/// if nothing differs.
		/// </summary>
		public static implicit operator global::Alritec.Presentation.MonthTransactionAndSavingsInformation(MonthTransactionAndSavingsInformation.Builder builder)
		{
			return builder.ToImmutable();
		}
		#endregion
		#region Equality

		/// <summary>
		/// Checks null on both sides before InnerEquals: two nulls are equal and a single null is
		/// not.
		/// </summary>
		public static bool Equals(global::Alritec.Presentation.MonthTransactionAndSavingsInformation a, global::Alritec.Presentation.MonthTransactionAndSavingsInformation b)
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
				return false;
			}

			return a.InnerEquals(b);
		}

		public bool Equals(global::Alritec.Presentation.MonthTransactionAndSavingsInformation other)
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

		/// <summary>
		/// The as cast turns an object of any other type into null, which then gives false.
		/// </summary>
		public override bool Equals(object other)
		{
			return this.Equals(other as global::Alritec.Presentation.MonthTransactionAndSavingsInformation);
		}

		/// <summary>
		/// Checks the exact runtime type first, so an instance of a derived type never equals a
		/// base instance. The hash codes are compared next because the cached hash is cheap to
		/// read, and only then are the fields compared.
		/// </summary>
		private bool InnerEquals(global::Alritec.Presentation.MonthTransactionAndSavingsInformation other)
		{
			bool isEqual;

			// If types or hash codes differ then return false
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}

			// Build and return equality expression
			isEqual = true
				&& global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel>, global::Alritec.Presentation.TransactionHistoryItemViewModel>.Default.Equals(Transactions, other.Transactions)
				&& global::System.Collections.Generic.EqualityComparer<System.DateTimeOffset>.Default.Equals(Date, other.Date)
				&& global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(TotalMonthSavings, other.TotalMonthSavings)
				&& global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase>.Default.Equals(Parent, other.Parent)
				;

			return isEqual;
		}

		public static bool operator ==(global::Alritec.Presentation.MonthTransactionAndSavingsInformation a, global::Alritec.Presentation.MonthTransactionAndSavingsInformation b)
		{
			return Equals(a, b);
		}

		public static bool operator !=(global::Alritec.Presentation.MonthTransactionAndSavingsInformation a, global::Alritec.Presentation.MonthTransactionAndSavingsInformation b)
		{
			return !Equals(a, b);
		}

		/// <summary>
		/// The null-coalescing assignment runs ComputeHashCode once and stores the value in
		/// _computedHashCode for later calls.
		/// </summary>
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		private int ComputeHashCode()
		{
			var hashCode = 0;
			return hashCode;
		}

		#endregion
		#region Builder
		/// <summary>
		/// Works as a change set over one original instance. Each property keeps a flag that says
		/// whether it holds its own value or falls back to the original's.
		/// </summary>
		public class Builder
			: global::Uno.IImmutableBuilder<global::Alritec.Presentation.MonthTransactionAndSavingsInformation>
		{
			/// <summary>
			/// _isDirty is set by any real change and is never cleared, even when a value is set
			/// back to the original. ToImmutable copes with that by comparing its result with the
			/// original.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Presentation.MonthTransactionAndSavingsInformation _original;
			protected global::Alritec.Presentation.MonthTransactionAndSavingsInformation _cachedResult;
			private bool _isNone;

			public Builder(global::Alritec.Presentation.MonthTransactionAndSavingsInformation original)
			{
				// A null original is replaced with Default, so the getters can always read
				// _original without a null check.
				_original = original ?? Alritec.Presentation.MonthTransactionAndSavingsInformation.Default;
			}

			public Builder()
			{
				_original = Alritec.Presentation.MonthTransactionAndSavingsInformation.Default;
			}

			#region Transactions
			/// <summary>
			/// This flag decides whether the getter returns _Transactions or the original's list.
			/// </summary>
			private bool _isTransactionsSet;
			private global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel> _Transactions;
			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel> Transactions
			{
				get
				{
					if (!_isTransactionsSet)
					{
						return _original.Transactions;
					}
					return _Transactions;
				}
				set
				{
					// The default comparer is used on the list itself, not on its items, so a
					// different list instance with the same items counts as a change.
					var comparerT = global::System.Collections.Generic.EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel>>.Default;
					var originalValue = _original.Transactions;
					// Setting a value equal to the original clears the flag and the stored value,
					// and the getter falls back to the original again.
					if (comparerT.Equals(originalValue, value))
					{
						_isTransactionsSet = false;
						_Transactions = default(global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel>);
					}
					else
					{
						_isTransactionsSet = true;
						_Transactions = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any set, even one that changes nothing, drops the cached result, so the next
					// ToImmutable builds again.
					_cachedResult = null;
				}
			}
			#endregion

			#region Date
			private bool _isDateSet;
			private global::System.DateTimeOffset _Date;
			public global::System.DateTimeOffset Date
			{
				get
				{
					if (!_isDateSet)
					{
						return _original.Date;
					}
					return _Date;
				}
				set
				{
					var comparerT = global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default;
					var originalValue = _original.Date;
					if (comparerT.Equals(originalValue, value))
					{
						_isDateSet = false;
						_Date = default(global::System.DateTimeOffset);
					}
					else
					{
						_isDateSet = true;
						_Date = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			#endregion

			#region TotalMonthSavings
			private bool _isTotalMonthSavingsSet;
			private decimal _TotalMonthSavings;
			public decimal TotalMonthSavings
			{
				get
				{
					if (!_isTotalMonthSavingsSet)
					{
						return _original.TotalMonthSavings;
					}
					return _TotalMonthSavings;
				}
				set
				{
					var comparerT = global::System.Collections.Generic.EqualityComparer<decimal>.Default;
					var originalValue = _original.TotalMonthSavings;
					if (comparerT.Equals(originalValue, value))
					{
						_isTotalMonthSavingsSet = false;
						_TotalMonthSavings = default(decimal);
					}
					else
					{
						_isTotalMonthSavingsSet = true;
						_TotalMonthSavings = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			#endregion

			#region Parent
			private bool _isParentSet;
			private global::velneNex.Fenmerix.Presentation.Light.ViewModelBase _Parent;
			public global::velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent
			{
				get
				{
					if (!_isParentSet)
					{
						return _original.Parent;
					}
					return _Parent;
				}
				set
				{
					var comparerT = global::System.Collections.Generic.EqualityComparer<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase>.Default;
					var originalValue = _original.Parent;
					if (comparerT.Equals(originalValue, value))
					{
						_isParentSet = false;
						_Parent = default(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase);
					}
					else
					{
						_isParentSet = true;
						_Parent = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}
			#endregion

			/// <summary>
			/// Example: a builder over X sets Date to D1 and then back to X.Date. _isDateSet is
			/// false but _isDirty is still true, so a new instance is built. It equals X, so X
			/// itself is cached and returned.
			/// </summary>
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (!(cachedResult is null))
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new global::Alritec.Presentation.MonthTransactionAndSavingsInformation(this);
					// If the built instance equals the original, the original is returned so that
					// callers keep the same reference.
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
					else
					{
						return _cachedResult = _original;
					}
				}
				else
				{
					return _cachedResult = _original;
				}
			}

			#region Transactions
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithTransactions(global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel> value)
			{
				Transactions = value;
				return this;
			}
			/// <summary>
			/// The selector gets the current value, which is the original's when the field has not
			/// been set, so selectors can be chained on one builder.
			/// </summary>
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithTransactions(global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Presentation.TransactionHistoryItemViewModel>> valueSelector)
			{
				Transactions = valueSelector(Transactions);
				return this;
			}
			#endregion

			#region Date
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithDate(global::System.DateTimeOffset value)
			{
				Date = value;
				return this;
			}
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithDate(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
			{
				Date = valueSelector(Date);
				return this;
			}
			#endregion

			#region TotalMonthSavings
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(decimal value)
			{
				TotalMonthSavings = value;
				return this;
			}
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithTotalMonthSavings(global::System.Func<decimal, decimal> valueSelector)
			{
				TotalMonthSavings = valueSelector(TotalMonthSavings);
				return this;
			}
			#endregion

			#region Parent
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithParent(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase value)
			{
				Parent = value;
				return this;
			}
			public global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder WithParent(global::System.Func<global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Presentation.Light.ViewModelBase> valueSelector)
			{
				Parent = valueSelector(Parent);
				return this;
			}
			#endregion



			/// <summary>
			/// An Option that holds a value gives a normal builder over that value. None gives a
			/// builder over Default that is marked none.
			/// </summary>
			public static Builder FromOption(global::Uno.Option<global::Alritec.Presentation.MonthTransactionAndSavingsInformation> original)
			{
				if (original.MatchSome(out var value))
				{
					return new global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder(value);
				}

				// _isNone stays true until a setter stores a value different from Default's.
				// Setting a field to Default's own value does not clear it.
				return new global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder() { _isNone = true };
			}

			/// <summary>
			/// Returns None while the builder is still marked none. Otherwise it wraps the result
			/// of ToImmutable in Some.
			/// </summary>
			public global::Uno.Option<global::Alritec.Presentation.MonthTransactionAndSavingsInformation> ToOptionImmutable()
			{
				return _isNone				? global::Alritec.Presentation.MonthTransactionAndSavingsInformation.None
					: global::Uno.Option.Some(ToImmutable());
			}

			/// <summary>
			/// Lets an Option be assigned to a Builder directly, going through FromOption.
			/// </summary>
			public static implicit operator Builder(global::Uno.Option<global::Alritec.Presentation.MonthTransactionAndSavingsInformation> original)
			{
				return FromOption(original);
			}

			/// <summary>
			/// Turns the builder back into an Option, so a builder that was none and was never
			/// changed stays None.
			/// </summary>
			public static implicit operator global::Uno.Option<global::Alritec.Presentation.MonthTransactionAndSavingsInformation>(global::Alritec.Presentation.MonthTransactionAndSavingsInformation.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
		#endregion
	}
}
