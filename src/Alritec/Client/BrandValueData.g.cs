// Generated part of BrandValueData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public partial class BrandValueData : IEquatable<BrandValueData>, IKeyEquatable<BrandValueData>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly BrandValueData Default = new BrandValueData();
		public static readonly Option<BrandValueData> None = Option.None<BrandValueData>();

		protected BrandValueData()
		{
		}

		public BrandValueData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			BrandId = builder.BrandId;
			BrandName = builder.BrandName;
			Value = builder.Value;
		}

		public static implicit operator Builder(BrandValueData original)
			=> new Builder(original);

		public static implicit operator BrandValueData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(BrandValueData a, BrandValueData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(BrandValueData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as BrandValueData);

		private bool InnerEquals(BrandValueData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandId, other.BrandId))
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandName, other.BrandName))
				return false;

			if (!EqualityComparer<decimal>.Default.Equals(this.Value, other.Value))
				return false;

			return true;
		}

		public static bool operator ==(BrandValueData a, BrandValueData b)
			=> Equals(a, b);

		public static bool operator !=(BrandValueData a, BrandValueData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (BrandId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(BrandId) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as BrandValueData);

		public bool KeyEquals(BrandValueData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandId, other.BrandId))
				return false;

			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		private int ComputeKeyHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (BrandId != null)
				hashCode = StringComparer.Ordinal.GetHashCode(BrandId) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<BrandValueData>
		{
			protected bool _isDirty;
			protected readonly BrandValueData _original;
			protected BrandValueData _cachedResult;
			private string _BrandId;
			private bool _isBrandIdSet;
			private string _BrandName;
			private bool _isBrandNameSet;
			private decimal _Value;
			private bool _isValueSet;
			private bool _isNone;

			public Builder(BrandValueData original)
			{
				_original = original ?? BrandValueData.Default;
			}

			public Builder()
			{
				_original = BrandValueData.Default;
			}

			public string BrandId
			{
				get => _isBrandIdSet
					? _BrandId
					: _original.BrandId;

				set
				{
					var originalValue = _original.BrandId;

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

			public BrandValueData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new BrandValueData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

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

			public static Builder FromOption(Option<BrandValueData> original)
			{
				if (original.MatchSome(out BrandValueData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<BrandValueData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<BrandValueData> original)
				=> FromOption(original);

			public static implicit operator Option<BrandValueData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
