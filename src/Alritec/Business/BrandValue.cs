/*
 * Holds an immutable brand record with an id, a name and a decimal value. It is built from a
 * BrandValueData or from the nested Builder. The Builder keeps per-field overrides on top of an
 * original instance and hands back that original when the overrides amount to no change. Equality
 * compares all three fields, while the cached hash code and key equality use BrandId only. Option
 * support lets a builder made from None keep yielding None until a field moves away from Default.
 */
using Alritec.Client;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using Uno;
using Uno.Equality;

namespace Alritec.Business
{
	#region Class
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class BrandValue : IEquatable<BrandValue>, IKeyEquatable<BrandValue>, IKeyEquatable
	{
		/// <summary>
		/// Computed on the first GetHashCode call and reused afterwards, which relies on every
		/// property being get-only.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		#region Defaults
		/// <summary>
		/// Has null BrandId and BrandName and a zero Value, and is the starting point of builders
		/// that have no original.
		/// </summary>
		public static readonly BrandValue Default = new BrandValue();
		public static readonly Uno.Option<BrandValue> None = Option.None<BrandValue>();

		public BrandValue(BrandValueData data)
		{
			BrandId = data.BrandId;
			BrandName = data.BrandName;
			Value = data.Value;
		}

		protected BrandValue()
		{
		}

		public BrandValue(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			BrandId = builder.BrandId;
			BrandName = builder.BrandName;
			Value = builder.Value;
		}
		#endregion

		#region Properties		
		[EqualityKey(KeyEqualityMode.Auto)]
		public string BrandId { get; }		
		public string BrandName { get; }		
		public decimal Value { get; }
		#endregion

		#region Operators

		#region Implicit Type Conversion Operators
		public static implicit operator Builder(BrandValue original)
			=> new Builder(original);

		public static implicit operator BrandValue(Builder builder)
			=> builder.ToImmutable();
		#endregion

		#region Equality Methods
		public static bool Equals(BrandValue a, BrandValue b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(BrandValue other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as BrandValue);

		/// <summary>
		/// Rejects differing runtime types first, then uses the cached hash as a cheap filter.
		/// Since the hash covers only BrandId, the ordinal comparisons below still decide cases
		/// such as equal ids with different names.
		/// </summary>
		private bool InnerEquals(BrandValue other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandId, other.BrandId))
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandName, other.BrandName))
				return false;

			// Value is boxed and compared by decimal equality, so 1.0m and 1.00m count as equal.
			if (!object.Equals(this.Value, other.Value))
				return false;

			return true;
		}

		public static bool operator ==(BrandValue a, BrandValue b)
			=> Equals(a, b);

		public static bool operator !=(BrandValue a, BrandValue b)
			=> !Equals(a, b);
		#endregion

		#region GetHashCode
		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// Seeds with 104729 and, for a non-null BrandId, XORs in the ordinal string hash times
		/// 223469. A null BrandId leaves the hash at 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			var hashCode = 104729;

			if (BrandId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(BrandId) * 223469 ^ hashCode;

			return hashCode;
		}
		#endregion
		#endregion

		#region IKeyEquatable
		public bool KeyEquals(object other)
			=> KeyEquals(other as BrandValue);

		/// <summary>
		/// Key equality matches on BrandId alone, so a record whose name or value changed still
		/// key-matches its predecessor.
		/// </summary>
		public bool KeyEquals(BrandValue other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerKeyEquals(other);
		}

		private bool InnerKeyEquals(BrandValue other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandId, other.BrandId))
				return false;


			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		/// <summary>
		/// Uses the same formula as ComputeHashCode, so for this type the key hash and the full
		/// hash are always equal.
		/// </summary>
		private int ComputeKeyHashCode()
		{
			var hashCode = 104729;

			if (BrandId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(BrandId) * 223469 ^ hashCode;


			return hashCode;
		}
		#endregion
	}
	#endregion

	#region Builder

	public partial class BrandValue
	{
		public partial class Builder : IImmutableBuilder<BrandValue>
		{
			#region Private members
			/// <summary>
			/// Set by any setter that stores a differing value and never cleared, which is why
			/// ToImmutable still compares the rebuilt result against the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly BrandValue _original;
			protected BrandValue _cachedResult;

			private string _BrandId;
			/// <summary>
			/// Each is...Set flag says whether its backing field overrides _original. While the
			/// flag is false, the getter reads through to the original.
			/// </summary>
			private bool _isBrandIdSet;
			private string _BrandName;
			private bool _isBrandNameSet;
			private decimal _Value;
			private bool _isValueSet;
			private bool _isNone;
			#endregion

			#region Constructors

			public Builder(BrandValue original)
			{
				// A null original falls back to Default, so the getters never read through a null
				// reference.
				_original = original ?? BrandValue.Default;
			}

			public Builder()
			{
				_original = BrandValue.Default;
			}
			#endregion

			#region Properties
			public string BrandId
			{
				get => _isBrandIdSet
					? _BrandId
					: _original.BrandId;

				set
				{
					var originalValue = _original.BrandId;

					// A value equal to the original clears the override instead of storing it, so
					// setting 'A' and then the original 'B' leaves the field as if never touched.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isBrandIdSet = false;
						_BrandId = default(string);
					}
					else
					{
						_isBrandIdSet = true;
						_BrandId = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public string BrandName
			{
				get => _isBrandNameSet
					? _BrandName
					: _original.BrandName;

				set
				{
					var originalValue = _original.BrandName;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isBrandNameSet = false;
						_BrandName = default(string);
					}
					else
					{
						_isBrandNameSet = true;
						_BrandName = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public decimal Value
			{
				get => _isValueSet
					? _Value
					: _original.Value;

				set
				{
					var originalValue = _original.Value;

					if (EqualityComparer<decimal>.Default.Equals(originalValue, value))
					{
						_isValueSet = false;
						_Value = default(decimal);
					}
					else
					{
						_isValueSet = true;
						_Value = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			#endregion

			#region Result as Immutable
			/// <summary>
			/// Example: the original has Value 5, which is set to 7 and then back to 5. _isDirty
			/// stays true, but the rebuilt copy equals the original, so the original reference is
			/// returned and cached.
			/// </summary>
			public BrandValue ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new BrandValue(this);

					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}
			#endregion

			#region With Methods

			public Builder WithBrandId(string value)
			{
				BrandId = value;
				return this;
			}

			public Builder WithBrandId(Func<string, string> valueSelector)
			{
				BrandId = valueSelector(BrandId);
				return this;
			}

			public Builder WithBrandName(string value)
			{
				BrandName = value;
				return this;
			}

			public Builder WithBrandName(Func<string, string> valueSelector)
			{
				BrandName = valueSelector(BrandName);
				return this;
			}

			public Builder WithValue(decimal value)
			{
				Value = value;
				return this;
			}

			public Builder WithValue(Func<decimal, decimal> valueSelector)
			{
				Value = valueSelector(Value);
				return this;
			}
			#endregion

			#region Option Support
			public static Builder FromOption(Option<BrandValue> original)
			{
				// An empty Option gives a builder over Default flagged as None. On such a builder,
				// WithValue(0) keeps it None because Default.Value is already 0, while
				// WithValue(3) clears the flag so ToOptionImmutable returns Some.
				if (original.MatchSome(out BrandValue value))
				{
					return new Builder(value);
				}

				else
				{
					return new Builder()
					{
						_isNone = true
					};

				}
			}

			public Option<BrandValue> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<BrandValue> original)
			{
				return FromOption(original);
			}

			public static implicit operator Option<BrandValue>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
			#endregion
		}
	}
	#endregion
}
