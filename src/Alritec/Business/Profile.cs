/*
 * Holds an immutable user profile built either from a ProfileData or from the nested Builder. The
 * profile has contact fields, a card number, a join date, a pilot-city value, a preferred brand, a
 * security question and two flags. The Builder layers per-field overrides on an original Profile,
 * and ToImmutable returns that original whenever the overrides add up to no change. Equality
 * compares every property, including the nested BrandValue and SecurityQuestion through their own
 * Equals, while the cached hash code and key equality use Email only. Option support lets a
 * builder made from None stay None until some field changes away from Default.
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
	public partial class Profile : IEquatable<Profile>, IKeyEquatable<Profile>, IKeyEquatable
	{
		/// <summary>
		/// Computed on the first GetHashCode call and kept, which relies on every property being
		/// get-only.
		/// </summary>
		private int? _computedHashCode;
		private int? _computedKeyHashCode;

		#region Defaults
		/// <summary>
		/// Comes from the protected constructor. Reference properties are null, JoinProgramDate is
		/// default(DateTimeOffset) and both flags are false. Builders without an original start
		/// here.
		/// </summary>
		public static readonly Profile Default = new Profile();
		public static readonly Uno.Option<Profile> None = Option.None<Profile>();

		/// <summary>
		/// Copies the plain fields and wraps the two nested data objects. PreferredBrand becomes a
		/// new BrandValue and SecurityQuestion a new SecurityQuestion, each built from the matching
		/// ProfileData member.
		/// </summary>
		public Profile(ProfileData profilData)
		{
			Email = profilData.Email;
			FirstName = profilData.FirstName;
			LastName = profilData.LastName;
			PostalCode = profilData.PostalCode;
			CardNumber = profilData.CardNumber;
			JoinProgramDate = profilData.JoinProgramDate;
			PilotCity = profilData.PilotCity;
			PreferredBrand = new BrandValue(profilData.PreferredBrand);
			SecurityQuestion = new SecurityQuestion(profilData.SecurityQuestion);
			IsEmailCommunicationEnabled = profilData.IsEmailCommunicationEnabled;
			IsIXMERIALinked = profilData.IsIXMERIALinked;
		}

		protected Profile()
		{
		}

		/// <summary>
		/// Reads each value through the builder's getters, so a field never set on the builder
		/// comes from the builder's original.
		/// </summary>
		public Profile(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			Email = builder.Email;
			FirstName = builder.FirstName;
			LastName = builder.LastName;
			PostalCode = builder.PostalCode;
			CardNumber = builder.CardNumber;
			JoinProgramDate = builder.JoinProgramDate;
			PilotCity = builder.PilotCity;
			PreferredBrand = builder.PreferredBrand;
			SecurityQuestion = builder.SecurityQuestion;
			IsEmailCommunicationEnabled = builder.IsEmailCommunicationEnabled;
			IsIXMERIALinked = builder.IsIXMERIALinked;
		}
		#endregion

		#region Properties		
		[EqualityKey(KeyEqualityMode.Auto)]
		public string Email { get; }		
		public string FirstName { get; }		
		public string LastName { get; }		
		public string PostalCode { get; }		
		public string CardNumber { get; }
		public DateTimeOffset JoinProgramDate { get; }
		public PilotCityType PilotCity { get; }
		public BrandValue PreferredBrand { get; }
		public SecurityQuestion SecurityQuestion { get; }
		public bool IsEmailCommunicationEnabled { get; }
		public bool IsIXMERIALinked { get; }
		#endregion

		#region Operators

		#region Implicit Type Conversion Operators
		public static implicit operator Builder(Profile original)
			=> new Builder(original);

		public static implicit operator Profile(Builder builder)
			=> builder.ToImmutable();
		#endregion

		#region Equality Methods
		public static bool Equals(Profile a, Profile b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(Profile other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as Profile);

		/// <summary>
		/// After the runtime-type check, the Email-only hash cheaply separates profiles with
		/// different emails. Profiles with equal emails then go through all eleven property
		/// comparisons.
		/// </summary>
		private bool InnerEquals(Profile other)
		{
			if (other.GetType() != GetType())
				return false;

			if (other.GetHashCode() != GetHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;

			if (!StringComparer.Ordinal.Equals(this.FirstName, other.FirstName))
				return false;

			if (!StringComparer.Ordinal.Equals(this.LastName, other.LastName))
				return false;

			if (!StringComparer.Ordinal.Equals(this.PostalCode, other.PostalCode))
				return false;

			if (!StringComparer.Ordinal.Equals(this.CardNumber, other.CardNumber))
				return false;

			// DateTimeOffset equality compares the instant, so 12:00 +02:00 and 10:00 +00:00 count
			// as equal despite their different offsets.
			if (!object.Equals(this.JoinProgramDate, other.JoinProgramDate))
				return false;

			if (!object.Equals(this.PilotCity, other.PilotCity))
				return false;

			// object.Equals reaches the BrandValue override, so a distinct brand instance with the
			// same id, name and value still matches. Two null brands also match.
			if (!object.Equals(this.PreferredBrand, other.PreferredBrand))
				return false;

			if (!object.Equals(this.SecurityQuestion, other.SecurityQuestion))
				return false;

			if (!object.Equals(this.IsEmailCommunicationEnabled, other.IsEmailCommunicationEnabled))
				return false;

			if (!object.Equals(this.IsIXMERIALinked, other.IsIXMERIALinked))
				return false;

			return true;
		}

		public static bool operator ==(Profile a, Profile b)
			=> Equals(a, b);

		public static bool operator !=(Profile a, Profile b)
			=> !Equals(a, b);
		#endregion

		#region GetHashCode
		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		/// <summary>
		/// Seeds with 104729 and, when Email is non-null, XORs in its ordinal hash times 223469.
		/// Every profile with a null Email hashes to 104729.
		/// </summary>
		private int ComputeHashCode()
		{
			var hashCode = 104729;

			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;

			return hashCode;
		}
		#endregion
		#endregion

		#region IKeyEquatable
		public bool KeyEquals(object other)
			=> KeyEquals(other as Profile);

		public bool KeyEquals(Profile other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerKeyEquals(other);
		}

		/// <summary>
		/// Key identity is Email alone, so a profile with edited names or flags still key-matches
		/// the earlier one. Unlike InnerEquals, no runtime-type check is made here.
		/// </summary>
		private bool InnerKeyEquals(Profile other)
		{
			if (other.GetKeyHashCode() != GetKeyHashCode())
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;


			return true;
		}

		public int GetKeyHashCode()
			=> (_computedKeyHashCode ?? (_computedKeyHashCode = ComputeKeyHashCode())).Value;

		/// <summary>
		/// Uses the same formula as ComputeHashCode, so the key hash equals the full hash for any
		/// Profile.
		/// </summary>
		private int ComputeKeyHashCode()
		{
			var hashCode = 104729;

			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;


			return hashCode;
		}
		#endregion
	}
	#endregion

	#region Builder

	public partial class Profile
	{
		public partial class Builder : IImmutableBuilder<Profile>
		{
			#region Private members
			/// <summary>
			/// Turned on by the first setter that stores a differing value and not turned off when
			/// fields revert. ToImmutable therefore compares its rebuilt result with the original.
			/// </summary>
			protected bool _isDirty;
			protected readonly Profile _original;
			protected Profile _cachedResult;

			private string _Email;
			/// <summary>
			/// Each is...Set flag marks whether its backing field overrides _original. While the
			/// flag is false, the getter falls back to the original.
			/// </summary>
			private bool _isEmailSet;
			private string _FirstName;
			private bool _isFirstNameSet;
			private string _LastName;
			private bool _isLastNameSet;
			private string _PostalCode;
			private bool _isPostalCodeSet;
			private string _CardNumber;
			private bool _isCardNumberSet;
			private DateTimeOffset _JoinProgramDate;
			private bool _isJoinProgramDateSet;
			private PilotCityType _PilotCity;
			private bool _isPilotCitySet;
			private BrandValue _PreferredBrand;
			private bool _isPreferredBrandSet;
			private SecurityQuestion _SecurityQuestion;
			private bool _isSecurityQuestionSet;
			private bool _IsEmailCommunicationEnabled;
			private bool _isIsEmailCommunicationEnabledSet;
			private bool _IsIXMERIALinked;
			private bool _isIsIXMERIALinkedSet;
			/// <summary>
			/// Marks a builder made from an empty Option. Any setter that stores a value differing
			/// from Default's clears it.
			/// </summary>
			private bool _isNone;
			#endregion

			#region Constructors

			public Builder(Profile original)
			{
				// A null original falls back to Default, so the getters never read through null.
				_original = original ?? Profile.Default;
			}

			public Builder()
			{
				_original = Profile.Default;
			}
			#endregion

			#region Properties
			public string Email
			{
				get => _isEmailSet
					? _Email
					: _original.Email;

				set
				{
					var originalValue = _original.Email;

					// EqualityComparer<string>.Default compares ordinally, so a change in letter
					// case alone counts as a change and marks the builder dirty.
					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isEmailSet = false;
						_Email = default(string);
					}
					else
					{
						_isEmailSet = true;
						_Email = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public string FirstName
			{
				get => _isFirstNameSet
					? _FirstName
					: _original.FirstName;

				set
				{
					var originalValue = _original.FirstName;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isFirstNameSet = false;
						_FirstName = default(string);
					}
					else
					{
						_isFirstNameSet = true;
						_FirstName = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public string LastName
			{
				get => _isLastNameSet
					? _LastName
					: _original.LastName;

				set
				{
					var originalValue = _original.LastName;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isLastNameSet = false;
						_LastName = default(string);
					}
					else
					{
						_isLastNameSet = true;
						_LastName = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public string PostalCode
			{
				get => _isPostalCodeSet
					? _PostalCode
					: _original.PostalCode;

				set
				{
					var originalValue = _original.PostalCode;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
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
			public string CardNumber
			{
				get => _isCardNumberSet
					? _CardNumber
					: _original.CardNumber;

				set
				{
					var originalValue = _original.CardNumber;

					if (EqualityComparer<string>.Default.Equals(originalValue, value))
					{
						_isCardNumberSet = false;
						_CardNumber = default(string);
					}
					else
					{
						_isCardNumberSet = true;
						_CardNumber = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public DateTimeOffset JoinProgramDate
			{
				get => _isJoinProgramDateSet
					? _JoinProgramDate
					: _original.JoinProgramDate;

				set
				{
					var originalValue = _original.JoinProgramDate;

					// Because DateTimeOffset equality compares instants, assigning the same
					// instant under another offset counts as no change. The override is dropped,
					// and the getter keeps returning the original value with its original offset.
					if (EqualityComparer<DateTimeOffset>.Default.Equals(originalValue, value))
					{
						_isJoinProgramDateSet = false;
						_JoinProgramDate = default(DateTimeOffset);
					}
					else
					{
						_isJoinProgramDateSet = true;
						_JoinProgramDate = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public PilotCityType PilotCity
			{
				get => _isPilotCitySet
					? _PilotCity
					: _original.PilotCity;

				set
				{
					var originalValue = _original.PilotCity;

					if (EqualityComparer<PilotCityType>.Default.Equals(originalValue, value))
					{
						_isPilotCitySet = false;
						_PilotCity = default(PilotCityType);
					}
					else
					{
						_isPilotCitySet = true;
						_PilotCity = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public BrandValue PreferredBrand
			{
				get => _isPreferredBrandSet
					? _PreferredBrand
					: _original.PreferredBrand;

				set
				{
					var originalValue = _original.PreferredBrand;

					// EqualityComparer<BrandValue>.Default goes through BrandValue.Equals, so
					// assigning a new brand that is equal in every field drops the override. The
					// original brand instance then stays in use.
					if (EqualityComparer<BrandValue>.Default.Equals(originalValue, value))
					{
						_isPreferredBrandSet = false;
						_PreferredBrand = default(BrandValue);
					}
					else
					{
						_isPreferredBrandSet = true;
						_PreferredBrand = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public SecurityQuestion SecurityQuestion
			{
				get => _isSecurityQuestionSet
					? _SecurityQuestion
					: _original.SecurityQuestion;

				set
				{
					var originalValue = _original.SecurityQuestion;

					if (EqualityComparer<SecurityQuestion>.Default.Equals(originalValue, value))
					{
						_isSecurityQuestionSet = false;
						_SecurityQuestion = default(SecurityQuestion);
					}
					else
					{
						_isSecurityQuestionSet = true;
						_SecurityQuestion = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public bool IsEmailCommunicationEnabled
			{
				get => _isIsEmailCommunicationEnabledSet
					? _IsEmailCommunicationEnabled
					: _original.IsEmailCommunicationEnabled;

				set
				{
					var originalValue = _original.IsEmailCommunicationEnabled;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isIsEmailCommunicationEnabledSet = false;
						_IsEmailCommunicationEnabled = default(bool);
					}
					else
					{
						_isIsEmailCommunicationEnabledSet = true;
						_IsEmailCommunicationEnabled = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			public bool IsIXMERIALinked
			{
				get => _isIsIXMERIALinkedSet
					? _IsIXMERIALinked
					: _original.IsIXMERIALinked;

				set
				{
					var originalValue = _original.IsIXMERIALinked;

					// Example: flipping this flag from true to false and back to true leaves no
					// override set, yet _isDirty stays true from the first change.
					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isIsIXMERIALinkedSet = false;
						_IsIXMERIALinked = default(bool);
					}
					else
					{
						_isIsIXMERIALinkedSet = true;
						_IsIXMERIALinked = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}
			#endregion

			#region Result as Immutable
			/// <summary>
			/// Reuses the cached result when no setter has run since the last call. Otherwise, when
			/// dirty, it builds a new Profile and keeps it only if it differs from the original. If
			/// not, it returns the original reference, so edits that cancel out keep object
			/// identity.
			/// </summary>
			public Profile ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					// The constructor reads values through this builder's getters, so untouched
					// fields come from _original.
					var result = new Profile(this);

					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}
			#endregion

			#region With Methods

			public Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}

			public Builder WithEmail(Func<string, string> valueSelector)
			{
				Email = valueSelector(Email);
				return this;
			}

			public Builder WithFirstName(string value)
			{
				FirstName = value;
				return this;
			}

			public Builder WithFirstName(Func<string, string> valueSelector)
			{
				FirstName = valueSelector(FirstName);
				return this;
			}

			public Builder WithLastName(string value)
			{
				LastName = value;
				return this;
			}

			public Builder WithLastName(Func<string, string> valueSelector)
			{
				LastName = valueSelector(LastName);
				return this;
			}

			public Builder WithPostalCode(string value)
			{
				PostalCode = value;
				return this;
			}

			public Builder WithPostalCode(Func<string, string> valueSelector)
			{
				PostalCode = valueSelector(PostalCode);
				return this;
			}

			public Builder WithCardNumber(string value)
			{
				CardNumber = value;
				return this;
			}

			public Builder WithCardNumber(Func<string, string> valueSelector)
			{
				CardNumber = valueSelector(CardNumber);
				return this;
			}

			public Builder WithJoinProgramDate(DateTimeOffset value)
			{
				JoinProgramDate = value;
				return this;
			}

			public Builder WithJoinProgramDate(Func<DateTimeOffset, DateTimeOffset> valueSelector)
			{
				JoinProgramDate = valueSelector(JoinProgramDate);
				return this;
			}

			public Builder WithPilotCity(PilotCityType value)
			{
				PilotCity = value;
				return this;
			}

			public Builder WithPilotCity(Func<PilotCityType, PilotCityType> valueSelector)
			{
				PilotCity = valueSelector(PilotCity);
				return this;
			}

			public Builder WithPreferredBrand(BrandValue value)
			{
				PreferredBrand = value;
				return this;
			}

			/// <summary>
			/// The selector receives the current brand, override or original, which is null on a
			/// builder over Default.
			/// </summary>
			public Builder WithPreferredBrand(Func<BrandValue, BrandValue> valueSelector)
			{
				PreferredBrand = valueSelector(PreferredBrand);
				return this;
			}

			public Builder WithSecurityQuestion(SecurityQuestion value)
			{
				SecurityQuestion = value;
				return this;
			}

			public Builder WithSecurityQuestion(Func<SecurityQuestion, SecurityQuestion> valueSelector)
			{
				SecurityQuestion = valueSelector(SecurityQuestion);
				return this;
			}

			public Builder WithIsEmailCommunicationEnabled(bool value)
			{
				IsEmailCommunicationEnabled = value;
				return this;
			}

			public Builder WithIsEmailCommunicationEnabled(Func<bool, bool> valueSelector)
			{
				IsEmailCommunicationEnabled = valueSelector(IsEmailCommunicationEnabled);
				return this;
			}

			public Builder WithIsIXMERIALinked(bool value)
			{
				IsIXMERIALinked = value;
				return this;
			}

			public Builder WithIsIXMERIALinked(Func<bool, bool> valueSelector)
			{
				IsIXMERIALinked = valueSelector(IsIXMERIALinked);
				return this;
			}
			#endregion

			#region Option Support
			/// <summary>
			/// A Some option becomes an ordinary builder over its value. None becomes a builder
			/// over Default with _isNone set.
			/// </summary>
			public static Builder FromOption(Option<Profile> original)
			{
				if (original.MatchSome(out Profile value))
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

			/// <summary>
			/// Example: FromOption(None).WithIsIXMERIALinked(false) stays None because Default's
			/// flag is already false. WithEmail with any non-null string clears the flag and gives
			/// Some.
			/// </summary>
			public Option<Profile> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<Profile> original)
			{
				return FromOption(original);
			}

			/// <summary>
			/// Lets a builder be used where an Option&lt;Profile&gt; is expected, following the
			/// same None rule as ToOptionImmutable.
			/// </summary>
			public static implicit operator Option<Profile>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
			#endregion
		}
	}
	#endregion
}
