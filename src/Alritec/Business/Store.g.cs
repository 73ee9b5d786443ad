// Generated part of Store: construction from a builder, equality and the builder itself.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Business
{
	public partial class Store : IEquatable<Store>, IKeyEquatable<Store>, IKeyEquatable
	{
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		public static readonly Store Default = new Store();
		public static readonly Option<Store> None = Option.None<Store>();

		protected Store()
		{
		}

		public Store(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Id = builder.Id;
			StoreNumber = builder.StoreNumber;
			BrandName = builder.BrandName;
			BrandImageUrl = builder.BrandImageUrl;
			Address = builder.Address;
			OpenDate = builder.OpenDate;
			Services = builder.Services;
			BusinessHours = builder.BusinessHours;
			CanEarnFromMerchandise = builder.CanEarnFromMerchandise;
			CanEarnFromFuel = builder.CanEarnFromFuel;
			CanRedeemMerchandise = builder.CanRedeemMerchandise;
			CanRedeemCPL = builder.CanRedeemCPL;
		}

		public static implicit operator Builder(Store original)
			=> new Builder(original);

		public static implicit operator Store(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(Store a, Store b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Store other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Store);

		private bool InnerEquals(Store other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Id, other.Id))
				return false;

			if (!StringComparer.Ordinal.Equals(this.StoreNumber, other.StoreNumber))
				return false;

			if (!StringComparer.Ordinal.Equals(this.BrandName, other.BrandName))
				return false;

			if (!EqualityComparer<Uri>.Default.Equals(this.BrandImageUrl, other.BrandImageUrl))
				return false;

			if (!EqualityComparer<Address>.Default.Equals(this.Address, other.Address))
				return false;

			if (!EqualityComparer<DateTimeOffset>.Default.Equals(this.OpenDate, other.OpenDate))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<string>, string>.Default.Equals(this.Services, other.Services))
				return false;

			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<OpeningHours>, OpeningHours>.Default.Equals(this.BusinessHours, other.BusinessHours))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.CanEarnFromMerchandise, other.CanEarnFromMerchandise))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.CanEarnFromFuel, other.CanEarnFromFuel))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.CanRedeemMerchandise, other.CanRedeemMerchandise))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.CanRedeemCPL, other.CanRedeemCPL))
				return false;

			return true;
		}

		public static bool operator ==(Store a, Store b)
			=> Equals(a, b);

		public static bool operator !=(Store a, Store b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			if (Id != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Id) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public bool KeyEquals(object other)
			=> KeyEquals(other as Store);

		public bool KeyEquals(Store other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Id, other.Id))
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

			if (Id != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Id) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<Store>
		{
			protected bool _isDirty;
			protected readonly Store _original;
			protected Store _cachedResult;
			private string _Id;
			private bool _isIdSet;
			private string _StoreNumber;
			private bool _isStoreNumberSet;
			private string _BrandName;
			private bool _isBrandNameSet;
			private Uri _BrandImageUrl;
			private bool _isBrandImageUrlSet;
			private Address _Address;
			private bool _isAddressSet;
			private DateTimeOffset _OpenDate;
			private bool _isOpenDateSet;
			private ImmutableList<string> _Services;
			private bool _isServicesSet;
			private ImmutableList<OpeningHours> _BusinessHours;
			private bool _isBusinessHoursSet;
			private bool _CanEarnFromMerchandise;
			private bool _isCanEarnFromMerchandiseSet;
			private bool _CanEarnFromFuel;
			private bool _isCanEarnFromFuelSet;
			private bool _CanRedeemMerchandise;
			private bool _isCanRedeemMerchandiseSet;
			private bool _CanRedeemCPL;
			private bool _isCanRedeemCPLSet;
			private bool _isNone;

			public Builder(Store original)
			{
				_original = original ?? Store.Default;
			}

			public Builder()
			{
				_original = Store.Default;
			}

			public string Id
			{
				get => _isIdSet
					? _Id
					: _original.Id;

				set
				{
					var originalValue = _original.Id;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isIdSet = false;
						_Id = default(string);
					}
					else
					{
						_isIdSet = true;
						_Id = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string StoreNumber
			{
				get => _isStoreNumberSet
					? _StoreNumber
					: _original.StoreNumber;

				set
				{
					var originalValue = _original.StoreNumber;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isStoreNumberSet = false;
						_StoreNumber = default(string);
					}
					else
					{
						_isStoreNumberSet = true;
						_StoreNumber = value;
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

			public Uri BrandImageUrl
			{
				get => _isBrandImageUrlSet
					? _BrandImageUrl
					: _original.BrandImageUrl;

				set
				{
					var originalValue = _original.BrandImageUrl;

					if (EqualityComparer<Uri>.Default.Equals(originalValue, value))
					{
						_isBrandImageUrlSet = false;
						_BrandImageUrl = default(Uri);
					}
					else
					{
						_isBrandImageUrlSet = true;
						_BrandImageUrl = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Address Address
			{
				get => _isAddressSet
					? _Address
					: _original.Address;

				set
				{
					var originalValue = _original.Address;

					if (EqualityComparer<Address>.Default.Equals(originalValue, value))
					{
						_isAddressSet = false;
						_Address = default(Address);
					}
					else
					{
						_isAddressSet = true;
						_Address = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public DateTimeOffset OpenDate
			{
				get => _isOpenDateSet
					? _OpenDate
					: _original.OpenDate;

				set
				{
					var originalValue = _original.OpenDate;

					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isOpenDateSet = false;
						_OpenDate = default(DateTimeOffset);
					}
					else
					{
						_isOpenDateSet = true;
						_OpenDate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableList<string> Services
			{
				get => _isServicesSet
					? _Services
					: _original.Services;

				set
				{
					var originalValue = _original.Services;

					if (EqualityComparer<ImmutableList<string>>.Default.Equals(originalValue, value))
					{
						_isServicesSet = false;
						_Services = default(ImmutableList<string>);
					}
					else
					{
						_isServicesSet = true;
						_Services = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ImmutableList<OpeningHours> BusinessHours
			{
				get => _isBusinessHoursSet
					? _BusinessHours
					: _original.BusinessHours;

				set
				{
					var originalValue = _original.BusinessHours;

					if (EqualityComparer<ImmutableList<OpeningHours>>.Default.Equals(originalValue, value))
					{
						_isBusinessHoursSet = false;
						_BusinessHours = default(ImmutableList<OpeningHours>);
					}
					else
					{
						_isBusinessHoursSet = true;
						_BusinessHours = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool CanEarnFromMerchandise
			{
				get => _isCanEarnFromMerchandiseSet
					? _CanEarnFromMerchandise
					: _original.CanEarnFromMerchandise;

				set
				{
					var originalValue = _original.CanEarnFromMerchandise;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isCanEarnFromMerchandiseSet = false;
						_CanEarnFromMerchandise = default(bool);
					}
					else
					{
						_isCanEarnFromMerchandiseSet = true;
						_CanEarnFromMerchandise = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool CanEarnFromFuel
			{
				get => _isCanEarnFromFuelSet
					? _CanEarnFromFuel
					: _original.CanEarnFromFuel;

				set
				{
					var originalValue = _original.CanEarnFromFuel;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isCanEarnFromFuelSet = false;
						_CanEarnFromFuel = default(bool);
					}
					else
					{
						_isCanEarnFromFuelSet = true;
						_CanEarnFromFuel = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool CanRedeemMerchandise
			{
				get => _isCanRedeemMerchandiseSet
					? _CanRedeemMerchandise
					: _original.CanRedeemMerchandise;

				set
				{
					var originalValue = _original.CanRedeemMerchandise;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isCanRedeemMerchandiseSet = false;
						_CanRedeemMerchandise = default(bool);
					}
					else
					{
						_isCanRedeemMerchandiseSet = true;
						_CanRedeemMerchandise = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool CanRedeemCPL
			{
				get => _isCanRedeemCPLSet
					? _CanRedeemCPL
					: _original.CanRedeemCPL;

				set
				{
					var originalValue = _original.CanRedeemCPL;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isCanRedeemCPLSet = false;
						_CanRedeemCPL = default(bool);
					}
					else
					{
						_isCanRedeemCPLSet = true;
						_CanRedeemCPL = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public Store ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new Store(this);

					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				_cachedResult = _original;
				return _original;
			}

			public Builder WithId(string value)
			{
				Id = value;
				return this;
			}

			public Builder WithId(Func<string, string> valueSelector)
			{
				Id = valueSelector(Id);
				return this;
			}

			public Builder WithStoreNumber(string value)
			{
				StoreNumber = value;
				return this;
			}

			public Builder WithStoreNumber(Func<string, string> valueSelector)
			{
				StoreNumber = valueSelector(StoreNumber);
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

			public Builder WithBrandImageUrl(Uri value)
			{
				BrandImageUrl = value;
				return this;
			}

			public Builder WithBrandImageUrl(Func<Uri, Uri> valueSelector)
			{
				BrandImageUrl = valueSelector(BrandImageUrl);
				return this;
			}

			public Builder WithAddress(Address value)
			{
				Address = value;
				return this;
			}

			public Builder WithAddress(Func<Address, Address> valueSelector)
			{
				Address = valueSelector(Address);
				return this;
			}

			public Builder WithOpenDate(DateTimeOffset value)
			{
				OpenDate = value;
				return this;
			}

			public Builder WithOpenDate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				OpenDate = valueSelector(OpenDate);
				return this;
			}

			public Builder WithServices(ImmutableList<string> value)
			{
				Services = value;
				return this;
			}

			public Builder WithServices(Func<ImmutableList<string>, ImmutableList<string>> valueSelector)
			{
				Services = valueSelector(Services);
				return this;
			}

			public Builder WithBusinessHours(ImmutableList<OpeningHours> value)
			{
				BusinessHours = value;
				return this;
			}

			public Builder WithBusinessHours(Func<ImmutableList<OpeningHours>, ImmutableList<OpeningHours>> valueSelector)
			{
				BusinessHours = valueSelector(BusinessHours);
				return this;
			}

			public Builder WithCanEarnFromMerchandise(bool value)
			{
				CanEarnFromMerchandise = value;
				return this;
			}

			public Builder WithCanEarnFromMerchandise(Func<bool, bool> valueSelector)
			{
				CanEarnFromMerchandise = valueSelector(CanEarnFromMerchandise);
				return this;
			}

			public Builder WithCanEarnFromFuel(bool value)
			{
				CanEarnFromFuel = value;
				return this;
			}

			public Builder WithCanEarnFromFuel(Func<bool, bool> valueSelector)
			{
				CanEarnFromFuel = valueSelector(CanEarnFromFuel);
				return this;
			}

			public Builder WithCanRedeemMerchandise(bool value)
			{
				CanRedeemMerchandise = value;
				return this;
			}

			public Builder WithCanRedeemMerchandise(Func<bool, bool> valueSelector)
			{
				CanRedeemMerchandise = valueSelector(CanRedeemMerchandise);
				return this;
			}

			public Builder WithCanRedeemCPL(bool value)
			{
				CanRedeemCPL = value;
				return this;
			}

			public Builder WithCanRedeemCPL(Func<bool, bool> valueSelector)
			{
				CanRedeemCPL = valueSelector(CanRedeemCPL);
				return this;
			}

			public static Builder FromOption(Option<Store> original)
			{
				if (original.MatchSome(out Store value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<Store> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Store> original)
				=> FromOption(original);

			public static implicit operator Option<Store>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
