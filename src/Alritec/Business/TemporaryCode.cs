/*
 * Holds a temporary code and its expiration as an immutable value, along with a mutable Builder,
 * Option conversions and equality. Instances come either from a builder or from a
 * GetTemporaryCodeResponse, whose expiration is moved onto the device clock. Full equality
 * compares Code and ExpirationDate, while key equality and both hash codes use Code alone. Two
 * instances with the same code but different expirations therefore share a hash and differ only in
 * Equals. The Builder keeps overrides on top of an original instance and hands back that original
 * whenever no value ends up changed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Alritec.Client;

namespace Alritec.Business
{
	/// <summary>
	/// The temporary code shown on the member card, and when it expires.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class TemporaryCode : IEquatable<TemporaryCode>, IKeyEquatable<TemporaryCode>, IKeyEquatable
	{
		/// <summary>
		/// Both hashes are computed on first use and cached; the properties are get-only, so a
		/// cached value stays valid for the life of the instance.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		/// <summary>
		/// Default has a null Code and a default ExpirationDate; builders created without an
		/// original start from it.
		/// </summary>
		public static readonly TemporaryCode Default = new TemporaryCode();
		public static readonly Option<TemporaryCode> None = Option.None<TemporaryCode>();

		protected TemporaryCode()
		{
		}

		public TemporaryCode(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Code = builder.Code;
			ExpirationDate = builder.ExpirationDate;
		}

		/// <summary>
		/// The expiration is moved to the device's clock: the code stays valid for as long as the
		/// server gave it (ExpirationDate - ServerTime), counted from now. Without a server time the
		/// expiration is kept as sent.
		/// </summary>
		public TemporaryCode(GetTemporaryCodeResponse data)
		{
			Code = data.Code;
			// Example: with ServerTime 10:00, ExpirationDate 10:05 and the device clock at
			// 10:01:30, the result is 10:06:30. data must not be null, since its members are read
			// directly.
			ExpirationDate = data.ServerTime == default(DateTimeOffset)
				? data.ExpirationDate
				: DateTimeOffset.Now + (data.ExpirationDate - data.ServerTime);
		}

		[EqualityKey]
		public string Code { get; }
		public DateTimeOffset ExpirationDate { get; }

		public static implicit operator Builder(TemporaryCode original)
			=> new Builder(original);

		public static implicit operator TemporaryCode(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(TemporaryCode a, TemporaryCode b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(TemporaryCode other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as TemporaryCode);

		private bool InnerEquals(TemporaryCode other)
		{
			// The type check keeps a derived instance unequal to a base one. The hash check is a
			// cheap early exit that only filters on Code.
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Code, other.Code))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.ExpirationDate, other.ExpirationDate))
				return false;

			return true;
		}

		public static bool operator ==(TemporaryCode a, TemporaryCode b)
			=> Equals(a, b);

		public static bool operator !=(TemporaryCode a, TemporaryCode b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			// The multiplication can overflow, and unchecked lets it wrap instead of throwing. A
			// null Code leaves the seed 104729 as the hash.
			unchecked
			{
			var hashCode = 104729;

			if (Code != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Code) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		/// <summary>
		/// Key equality ignores ExpirationDate, so a code reissued with a new expiration still
		/// matches the earlier instance.
		/// </summary>
		public bool KeyEquals(object other)
			=> KeyEquals(other as TemporaryCode);

		public bool KeyEquals(TemporaryCode other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Code, other.Code))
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

			if (Code != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Code) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<TemporaryCode>
		{
			protected bool _isDirty;
			protected readonly TemporaryCode _original;
			protected TemporaryCode _cachedResult;
			private string _Code;
			private bool _isCodeSet;
			private DateTimeOffset _ExpirationDate;
			private bool _isExpirationDateSet;
			private bool _isNone;

			public Builder(TemporaryCode original)
			{
				_original = original ?? TemporaryCode.Default;
			}

			public Builder()
			{
				_original = TemporaryCode.Default;
			}

			public string Code
			{
				get => _isCodeSet
					? _Code
					: _original.Code;

				set
				{
					var originalValue = _original.Code;

					// Assigning a value equal to the original drops the override, and the getter
					// falls back to the original. _isDirty is left unchanged.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCodeSet = false;
						_Code = default(string);
					}
					else
					{
						_isCodeSet = true;
						_Code = value;
						_isDirty = true;
						_isNone = false;
					}

					// Every assignment invalidates the cached result, even one that restores the
					// original value.
					_cachedResult = null;
				}
			}

			public DateTimeOffset ExpirationDate
			{
				get => _isExpirationDateSet
					? _ExpirationDate
					: _original.ExpirationDate;

				set
				{
					var originalValue = _original.ExpirationDate;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isExpirationDateSet = false;
						_ExpirationDate = default(DateTimeOffset);
					}
					else
					{
						_isExpirationDateSet = true;
						_ExpirationDate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public TemporaryCode ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new TemporaryCode(this);

					// When the edits cancel out, the new instance equals the original, so the
					// original instance is returned and cached instead. An unchanged builder
					// therefore keeps reference identity.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithCode(string value)
			{
				Code = value;
				return this;
			}

			public Builder WithCode(Func<string, string> valueSelector)
			{
				Code = valueSelector(Code);
				return this;
			}

			public Builder WithExpirationDate(DateTimeOffset value)
			{
				ExpirationDate = value;
				return this;
			}

			public Builder WithExpirationDate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				ExpirationDate = valueSelector(ExpirationDate);
				return this;
			}

			public static Builder FromOption(Option<TemporaryCode> original)
			{
				if (original.MatchSome(out TemporaryCode value))
				{
					return new Builder(value);
				}

				// A builder made from None stays None until a setter stores a value that differs
				// from Default, which clears _isNone; after that, ToOptionImmutable returns Some.
				return new Builder() { _isNone = true };
			}

			public Option<TemporaryCode> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<TemporaryCode> original)
				=> FromOption(original);

			public static implicit operator Option<TemporaryCode>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
