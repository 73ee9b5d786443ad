// Generated part of GooglePlaceWithCoordinatesResponseData: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;
using Fenmerix.Web.Serialization;

namespace Alritec.Client
{
	public partial class GooglePlaceWithCoordinatesResponseData : IEquatable<GooglePlaceWithCoordinatesResponseData>
	{
		private int? _computedHashCode;

		public static readonly GooglePlaceWithCoordinatesResponseData Default = new GooglePlaceWithCoordinatesResponseData();
		public static readonly Option<GooglePlaceWithCoordinatesResponseData> None = Option.None<GooglePlaceWithCoordinatesResponseData>();

		protected GooglePlaceWithCoordinatesResponseData()
		{
		}

		public GooglePlaceWithCoordinatesResponseData(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Status = builder.Status;
			Result = builder.Result;
		}

		public static implicit operator Builder(GooglePlaceWithCoordinatesResponseData original)
			=> new Builder(original);

		public static implicit operator GooglePlaceWithCoordinatesResponseData(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(GooglePlaceWithCoordinatesResponseData a, GooglePlaceWithCoordinatesResponseData b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(GooglePlaceWithCoordinatesResponseData other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as GooglePlaceWithCoordinatesResponseData);

		private bool InnerEquals(GooglePlaceWithCoordinatesResponseData other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Status, other.Status))
				return false;

			if (!EqualityComparer<PlaceWithCoordinatesData>.Default.Equals(this.Result, other.Result))
				return false;

			return true;
		}

		public static bool operator ==(GooglePlaceWithCoordinatesResponseData a, GooglePlaceWithCoordinatesResponseData b)
			=> Equals(a, b);

		public static bool operator !=(GooglePlaceWithCoordinatesResponseData a, GooglePlaceWithCoordinatesResponseData b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Status != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Status) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<GooglePlaceWithCoordinatesResponseData>
		{
			protected bool _isDirty;
			protected readonly GooglePlaceWithCoordinatesResponseData _original;
			protected GooglePlaceWithCoordinatesResponseData _cachedResult;
			private string _Status;
			private bool _isStatusSet;
			private PlaceWithCoordinatesData _Result;
			private bool _isResultSet;
			private bool _isNone;

			public Builder(GooglePlaceWithCoordinatesResponseData original)
			{
				_original = original ?? GooglePlaceWithCoordinatesResponseData.Default;
			}

			public Builder()
			{
				_original = GooglePlaceWithCoordinatesResponseData.Default;
			}

			public string Status
			{
				get => _isStatusSet
					? _Status
					: _original.Status;

				set
				{
					var originalValue = _original.Status;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isStatusSet = false;
						_Status = default(string);
					}
					else
					{
						_isStatusSet = true;
						_Status = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public PlaceWithCoordinatesData Result
			{
				get => _isResultSet
					? _Result
					: _original.Result;

				set
				{
					var originalValue = _original.Result;

					if (EqualityComparer<PlaceWithCoordinatesData>.Default.Equals(originalValue, value))
					{
						_isResultSet = false;
						_Result = default(PlaceWithCoordinatesData);
					}
					else
					{
						_isResultSet = true;
						_Result = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public GooglePlaceWithCoordinatesResponseData ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new GooglePlaceWithCoordinatesResponseData(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithStatus(string value)
			{
				Status = value;
				return this;
			}

			public Builder WithStatus(Func<string, string> valueSelector)
			{
				Status = valueSelector(Status);
				return this;
			}

			public Builder WithResult(PlaceWithCoordinatesData value)
			{
				Result = value;
				return this;
			}

			public Builder WithResult(Func<PlaceWithCoordinatesData, PlaceWithCoordinatesData> valueSelector)
			{
				Result = valueSelector(Result);
				return this;
			}

			public static Builder FromOption(Option<GooglePlaceWithCoordinatesResponseData> original)
			{
				if (original.MatchSome(out GooglePlaceWithCoordinatesResponseData value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<GooglePlaceWithCoordinatesResponseData> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GooglePlaceWithCoordinatesResponseData> original)
				=> FromOption(original);

			public static implicit operator Option<GooglePlaceWithCoordinatesResponseData>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
