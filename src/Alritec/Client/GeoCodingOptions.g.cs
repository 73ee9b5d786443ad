// Generated part of GeoCodingOptions: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Fenmerix.Reactive;

namespace Alritec.Client
{
	public partial class GeoCodingOptions : IEquatable<GeoCodingOptions>
	{
		private int? _computedHashCode;

		public static readonly GeoCodingOptions Default = new GeoCodingOptions();
		public static readonly Option<GeoCodingOptions> None = Option.None<GeoCodingOptions>();

		protected GeoCodingOptions()
		{
		}

		public GeoCodingOptions(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			CountryCode = builder.CountryCode;
			SearchRadius = builder.SearchRadius;
			Language = builder.Language;
		}

		public static implicit operator Builder(GeoCodingOptions original)
			=> new Builder(original);

		public static implicit operator GeoCodingOptions(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(GeoCodingOptions a, GeoCodingOptions b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(GeoCodingOptions other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as GeoCodingOptions);

		private bool InnerEquals(GeoCodingOptions other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.CountryCode, other.CountryCode))
				return false;

			if (!EqualityComparer<int>.Default.Equals(this.SearchRadius, other.SearchRadius))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Language, other.Language))
				return false;

			return true;
		}

		public static bool operator ==(GeoCodingOptions a, GeoCodingOptions b)
			=> Equals(a, b);

		public static bool operator !=(GeoCodingOptions a, GeoCodingOptions b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (CountryCode != null)
				hashCode = StringComparer.Ordinal.GetHashCode(CountryCode) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<GeoCodingOptions>
		{
			protected bool _isDirty;
			protected readonly GeoCodingOptions _original;
			protected GeoCodingOptions _cachedResult;
			private string _CountryCode;
			private bool _isCountryCodeSet;
			private int _SearchRadius;
			private bool _isSearchRadiusSet;
			private string _Language;
			private bool _isLanguageSet;
			private bool _isNone;

			public Builder(GeoCodingOptions original)
			{
				_original = original ?? GeoCodingOptions.Default;
			}

			public Builder()
			{
				_original = GeoCodingOptions.Default;
			}

			public string CountryCode
			{
				get => _isCountryCodeSet
					? _CountryCode
					: _original.CountryCode;

				set
				{
					var originalValue = _original.CountryCode;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCountryCodeSet = false;
						_CountryCode = default(string);
					}
					else
					{
						_isCountryCodeSet = true;
						_CountryCode = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public int SearchRadius
			{
				get => _isSearchRadiusSet
					? _SearchRadius
					: _original.SearchRadius;

				set
				{
					var originalValue = _original.SearchRadius;

					if (EqualityComparer<int>.Default.Equals(originalValue, value))
					{
						_isSearchRadiusSet = false;
						_SearchRadius = default(int);
					}
					else
					{
						_isSearchRadiusSet = true;
						_SearchRadius = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Language
			{
				get => _isLanguageSet
					? _Language
					: _original.Language;

				set
				{
					var originalValue = _original.Language;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isLanguageSet = false;
						_Language = default(string);
					}
					else
					{
						_isLanguageSet = true;
						_Language = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public GeoCodingOptions ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new GeoCodingOptions(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithCountryCode(string value)
			{
				CountryCode = value;
				return this;
			}

			public Builder WithCountryCode(Func<string, string> valueSelector)
			{
				CountryCode = valueSelector(CountryCode);
				return this;
			}

			public Builder WithSearchRadius(int value)
			{
				SearchRadius = value;
				return this;
			}

			public Builder WithSearchRadius(Func<int, int> valueSelector)
			{
				SearchRadius = valueSelector(SearchRadius);
				return this;
			}

			public Builder WithLanguage(string value)
			{
				Language = value;
				return this;
			}

			public Builder WithLanguage(Func<string, string> valueSelector)
			{
				Language = valueSelector(Language);
				return this;
			}

			public static Builder FromOption(Option<GeoCodingOptions> original)
			{
				if (original.MatchSome(out GeoCodingOptions value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<GeoCodingOptions> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GeoCodingOptions> original)
				=> FromOption(original);

			public static implicit operator Option<GeoCodingOptions>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
