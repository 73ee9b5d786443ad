namespace Alritec.Client
{
	#pragma warning disable 109 // new keyword hiding

	[global::Uno.GeneratedImmutableAttribute()]
	[global::Uno.ImmutableAttribute()]
	[global::Uno.GeneratedEqualityAttribute()]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.AddressData.Builder))]
	public class AddressData : global::System.IEquatable<global::Alritec.Client.AddressData>
	{
		#region Default static instance

		public static readonly global::Alritec.Client.AddressData Default = new global::Alritec.Client.AddressData();
		public static readonly global::Uno.Option<global::Alritec.Client.AddressData> None = global::Uno.Option.None<global::Alritec.Client.AddressData>();

		#endregion

		#region Properties

		public string AddressLine1 { get; }
		public string AddressLine2 { get; }
		public string City { get; }
		public string StateProvince { get; }
		public string Country { get; }
		public string PostalCode { get; }
		[global::Uno.EqualityHashAttribute()]

		public decimal Latitude { get; }
		public decimal Longitude { get; }

		#endregion

		#region Constructors and Implicit Operators

		/// <summary>
		///  C'tor for derived types.
		/// </summary>
		protected AddressData () {}

		/// <summary>
		/// Constructor from the mutable Builder.
		/// </summary>
		/// <param name="builder">The builder that is projected to the AddressData.</param>
		public AddressData(global::Alritec.Client.AddressData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}

			this.AddressLine1 = builder.AddressLine1;
			this.AddressLine2 = builder.AddressLine2;
			this.City = builder.City;
			this.StateProvince = builder.StateProvince;
			this.Country = builder.Country;
			this.PostalCode = builder.PostalCode;
			this.Latitude = builder.Latitude;
			this.Longitude = builder.Longitude;
		}

		public static implicit operator global::Alritec.Client.AddressData.Builder(global::Alritec.Client.AddressData original)
		{
			return new global::Alritec.Client.AddressData.Builder(original);
		}

		public static implicit operator global::Alritec.Client.AddressData(global::Alritec.Client.AddressData.Builder builder)
		{
			return builder.ToImmutable();
		}

		#endregion

		#region Equality members

		public static bool Equals(global::Alritec.Client.AddressData a, global::Alritec.Client.AddressData b)
		{
			if (object.ReferenceEquals(a, b))
			{
				return true;
			}

			if (object.ReferenceEquals(a, null))
			{
				return object.ReferenceEquals(b, null);
			}

			return !object.ReferenceEquals(b, null) && a.InnerEquals(b);
		}

		/// <inheritdoc />
		public bool Equals(global::Alritec.Client.AddressData other)
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}

			if (object.ReferenceEquals(other, null))
			{
				return false;
			}

			return InnerEquals(other);
		}

		/// <inheritdoc />
		public override bool Equals(object other)
		{
			return this.Equals(other as global::Alritec.Client.AddressData);
		}

		private bool InnerEquals(global::Alritec.Client.AddressData other)
		{
			// The odds of getting Hashcode collision is low. 
			// This is a comparison after the hash code comparison.
			// Its main purpose is to avoid the unexpected behavior if the user overrode the GetHashCode() leading to 
			// more frequent collisions. This way the equality is uneffected by such override, even though there are possible performance
			// implications, if many obects get into the same bucket. So either way, overriding the hashcode is discouraged.

			if (other.GetType() != this.GetType())
			{
				return false;
			}

			if (other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(AddressLine1, other.AddressLine1)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(AddressLine2, other.AddressLine2)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(City, other.City)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(StateProvince, other.StateProvince)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(Country, other.Country)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(PostalCode, other.PostalCode)))
			{
				return false;
			}

			if (Latitude != other.Latitude)
			{
				return false;
			}

			if (Longitude != other.Longitude)
			{
				return false;
			}

			return true;
		}

		public static bool operator == (global::Alritec.Client.AddressData a, global::Alritec.Client.AddressData b)
		{
			return AddressData.Equals(a, b);
		}

		public static bool operator != (global::Alritec.Client.AddressData a, global::Alritec.Client.AddressData b)
		{
			return !AddressData.Equals(a, b);
		}

		private int? _computedHashCode;
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()) ?? default(int);
		}

		private int ComputeHashCode()
		{
			var hashCode = 104729;

			hashCode = Latitude.GetHashCode() * 223469 ^ hashCode;

			return hashCode;
		}

		#endregion

		#region Builder

		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.AddressData>
		{
			protected bool _isDirty;
			protected readonly global::Alritec.Client.AddressData _original;
			protected global::Alritec.Client.AddressData _cachedResult;

			private string _AddressLine1;
			private bool _isAddressLine1Set;
			private string _AddressLine2;
			private bool _isAddressLine2Set;
			private string _City;
			private bool _isCitySet;
			private string _StateProvince;
			private bool _isStateProvinceSet;
			private string _Country;
			private bool _isCountrySet;
			private string _PostalCode;
			private bool _isPostalCodeSet;
			private decimal _Latitude;
			private bool _isLatitudeSet;
			private decimal _Longitude;
			private bool _isLongitudeSet;
			private bool _isNone;

			public Builder(global::Alritec.Client.AddressData original)
			{
				_original = original ?? global::Alritec.Client.AddressData.Default;
			}

			public Builder()
			{
				_original = global::Alritec.Client.AddressData.Default;
			}

			public string AddressLine1
			{
				get
				{
					return _isAddressLine1Set ? _AddressLine1 : _original.AddressLine1;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.AddressLine1, value))
					{
						_isAddressLine1Set = false;
						_AddressLine1 = default(string);
					}
					else
					{
						_isAddressLine1Set = true;
						_AddressLine1 = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string AddressLine2
			{
				get
				{
					return _isAddressLine2Set ? _AddressLine2 : _original.AddressLine2;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.AddressLine2, value))
					{
						_isAddressLine2Set = false;
						_AddressLine2 = default(string);
					}
					else
					{
						_isAddressLine2Set = true;
						_AddressLine2 = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string City
			{
				get
				{
					return _isCitySet ? _City : _original.City;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.City, value))
					{
						_isCitySet = false;
						_City = default(string);
					}
					else
					{
						_isCitySet = true;
						_City = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string StateProvince
			{
				get
				{
					return _isStateProvinceSet ? _StateProvince : _original.StateProvince;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.StateProvince, value))
					{
						_isStateProvinceSet = false;
						_StateProvince = default(string);
					}
					else
					{
						_isStateProvinceSet = true;
						_StateProvince = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Country
			{
				get
				{
					return _isCountrySet ? _Country : _original.Country;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.Country, value))
					{
						_isCountrySet = false;
						_Country = default(string);
					}
					else
					{
						_isCountrySet = true;
						_Country = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string PostalCode
			{
				get
				{
					return _isPostalCodeSet ? _PostalCode : _original.PostalCode;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.PostalCode, value))
					{
						_isPostalCodeSet = false;
						_PostalCode = default(string);
					}
					else
					{
						_isPostalCodeSet = true;
						_PostalCode = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal Latitude
			{
				get
				{
					return _isLatitudeSet ? _Latitude : _original.Latitude;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(_original.Latitude, value))
					{
						_isLatitudeSet = false;
						_Latitude = default(decimal);
					}
					else
					{
						_isLatitudeSet = true;
						_Latitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public decimal Longitude
			{
				get
				{
					return _isLongitudeSet ? _Longitude : _original.Longitude;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<decimal>.Default.Equals(_original.Longitude, value))
					{
						_isLongitudeSet = false;
						_Longitude = default(decimal);
					}
					else
					{
						_isLongitudeSet = true;
						_Longitude = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public global::Alritec.Client.AddressData ToImmutable()
			{
				var cached = _cachedResult;
				if (!object.ReferenceEquals(cached, null))
				{
					return cached;
				}

				if (_isDirty)
				{
					var result = new global::Alritec.Client.AddressData(this);
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			public global::Alritec.Client.AddressData.Builder WithAddressLine1(string value)
			{
				AddressLine1 = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithAddressLine1(global::System.Func<string, string> valueSelector)
			{
				AddressLine1 = valueSelector(AddressLine1);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithAddressLine2(string value)
			{
				AddressLine2 = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithAddressLine2(global::System.Func<string, string> valueSelector)
			{
				AddressLine2 = valueSelector(AddressLine2);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithCity(string value)
			{
				City = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithCity(global::System.Func<string, string> valueSelector)
			{
				City = valueSelector(City);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithStateProvince(string value)
			{
				StateProvince = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithStateProvince(global::System.Func<string, string> valueSelector)
			{
				StateProvince = valueSelector(StateProvince);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithCountry(string value)
			{
				Country = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithCountry(global::System.Func<string, string> valueSelector)
			{
				Country = valueSelector(Country);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithPostalCode(string value)
			{
				PostalCode = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithPostalCode(global::System.Func<string, string> valueSelector)
			{
				PostalCode = valueSelector(PostalCode);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithLatitude(decimal value)
			{
				Latitude = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithLatitude(global::System.Func<decimal, decimal> valueSelector)
			{
				Latitude = valueSelector(Latitude);
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithLongitude(decimal value)
			{
				Longitude = value;
				return this;
			}

			public global::Alritec.Client.AddressData.Builder WithLongitude(global::System.Func<decimal, decimal> valueSelector)
			{
				Longitude = valueSelector(Longitude);
				return this;
			}

			public static global::Alritec.Client.AddressData.Builder FromOption(global::Uno.Option<global::Alritec.Client.AddressData> original)
			{
				if (original.MatchSome(out global::Alritec.Client.AddressData value))
				{
					return new global::Alritec.Client.AddressData.Builder(value);
				}

				return new global::Alritec.Client.AddressData.Builder { _isNone = true };
			}

			public global::Uno.Option<global::Alritec.Client.AddressData> ToOptionImmutable()
			{
				return _isNone
					? global::Alritec.Client.AddressData.None
					: global::Uno.Option.Some<global::Alritec.Client.AddressData>(ToImmutable());
			}

			public static implicit operator global::Alritec.Client.AddressData.Builder(global::Uno.Option<global::Alritec.Client.AddressData> original)
			{
				return FromOption(original);
			}

			public static implicit operator global::Uno.Option<global::Alritec.Client.AddressData>(global::Alritec.Client.AddressData.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}

		#endregion
	}

}
