namespace Alritec.Client
{
	#pragma warning disable 109 // new keyword hiding

	[global::Uno.GeneratedImmutableAttribute()]
	[global::Uno.ImmutableAttribute()]
	[global::Uno.GeneratedEqualityAttribute()]
	[global::Uno.ImmutableBuilderAttribute(typeof(global::Alritec.Client.ProfileData.Builder))]
	public class ProfileData : global::System.IEquatable<global::Alritec.Client.ProfileData>, global::Uno.Equality.IKeyEquatable<global::Alritec.Client.ProfileData>, global::Uno.Equality.IKeyEquatable
	{
		#region Default static instance

		public static readonly global::Alritec.Client.ProfileData Default = new global::Alritec.Client.ProfileData();
		public static readonly global::Uno.Option<global::Alritec.Client.ProfileData> None = global::Uno.Option.None<global::Alritec.Client.ProfileData>();

		#endregion

		#region Properties

		/// <summary>
		/// Primary key: Login email.
		/// </summary>
		[global::Uno.EqualityKeyAttribute()]

		public string Email { get; }
		public string FirstName { get; }
		public string LastName { get; }
		public string PostalCode { get; }
		public string CardNumber { get; }
		public global::System.DateTimeOffset JoinProgramDate { get; }
		public global::Alritec.Client.PilotCityType PilotCity { get; }
		public global::Alritec.Client.BrandValueData PreferredBrand { get; }
		public global::Alritec.Client.SecurityQuestionData SecurityQuestion { get; }
		public bool IsEmailCommunicationEnabled { get; }
		public bool IsIXMERIALinked { get; }

		#endregion

		#region Constructors and Implicit Operators

		/// <summary>
		///  C'tor for derived types.
		/// </summary>
		protected ProfileData () {}

		/// <summary>
		/// Constructor from the mutable Builder.
		/// </summary>
		/// <param name="builder">The builder that is projected to the ProfileData.</param>
		public ProfileData(global::Alritec.Client.ProfileData.Builder builder)
		{
			if (builder == null)
			{
				throw new global::System.ArgumentNullException(nameof(builder));
			}

			this.Email = builder.Email;
			this.FirstName = builder.FirstName;
			this.LastName = builder.LastName;
			this.PostalCode = builder.PostalCode;
			this.CardNumber = builder.CardNumber;
			this.JoinProgramDate = builder.JoinProgramDate;
			this.PilotCity = builder.PilotCity;
			this.PreferredBrand = builder.PreferredBrand;
			this.SecurityQuestion = builder.SecurityQuestion;
			this.IsEmailCommunicationEnabled = builder.IsEmailCommunicationEnabled;
			this.IsIXMERIALinked = builder.IsIXMERIALinked;
		}

		public static implicit operator global::Alritec.Client.ProfileData.Builder(global::Alritec.Client.ProfileData original)
		{
			return new global::Alritec.Client.ProfileData.Builder(original);
		}

		public static implicit operator global::Alritec.Client.ProfileData(global::Alritec.Client.ProfileData.Builder builder)
		{
			return builder.ToImmutable();
		}

		#endregion

		#region Equality members

		public static bool Equals(global::Alritec.Client.ProfileData a, global::Alritec.Client.ProfileData b)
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
		public bool Equals(global::Alritec.Client.ProfileData other)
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
			return this.Equals(other as global::Alritec.Client.ProfileData);
		}

		private bool InnerEquals(global::Alritec.Client.ProfileData other)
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

			if (!(global::System.StringComparer.Ordinal.Equals(Email, other.Email)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(FirstName, other.FirstName)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(LastName, other.LastName)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(PostalCode, other.PostalCode)))
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(CardNumber, other.CardNumber)))
			{
				return false;
			}

			if (!(global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(JoinProgramDate, other.JoinProgramDate)))
			{
				return false;
			}

			if (!(global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.PilotCityType>.Default.Equals(PilotCity, other.PilotCity)))
			{
				return false;
			}

			if (!(global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.BrandValueData>.Default.Equals(PreferredBrand, other.PreferredBrand)))
			{
				return false;
			}

			if (!(global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.SecurityQuestionData>.Default.Equals(SecurityQuestion, other.SecurityQuestion)))
			{
				return false;
			}

			if (IsEmailCommunicationEnabled != other.IsEmailCommunicationEnabled)
			{
				return false;
			}

			if (IsIXMERIALinked != other.IsIXMERIALinked)
			{
				return false;
			}

			return true;
		}

		public static bool operator == (global::Alritec.Client.ProfileData a, global::Alritec.Client.ProfileData b)
		{
			return ProfileData.Equals(a, b);
		}

		public static bool operator != (global::Alritec.Client.ProfileData a, global::Alritec.Client.ProfileData b)
		{
			return !ProfileData.Equals(a, b);
		}

		private int? _computedHashCode;
		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()) ?? default(int);
		}

		private int ComputeHashCode()
		{
			var hashCode = 104729;

			if (Email != null)
			{
				hashCode = global::System.StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;
			}

			return hashCode;
		}

		#endregion

		#region Key Equality members

		/// <inheritdoc />
		public bool KeyEquals(object other)
		{
			return this.KeyEquals(other as global::Alritec.Client.ProfileData);
		}

		/// <inheritdoc />
		public bool KeyEquals(global::Alritec.Client.ProfileData other)
		{
			// Take a quicker path for simple reference compares
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}

			if (object.ReferenceEquals(other, null))
			{
				return false;
			}

			return InnerKeyEquals(other);
		}

		private bool InnerKeyEquals(global::Alritec.Client.ProfileData other)
		{
			if (other.GetKeyHashCode() != this.GetKeyHashCode())
			{
				return false;
			}

			if (!(global::System.StringComparer.Ordinal.Equals(Email, other.Email)))
			{
				return false;
			}

			return true;
		}

		private int? _computedKeyHashCode;
		/// <inheritdoc />
		public int GetKeyHashCode()
		{
			return _computedKeyHashCode ?? (_computedKeyHashCode = this.ComputeKeyHashCode()) ?? default(int);
		}

		private int ComputeKeyHashCode()
		{
			var hashCode = 104729;

			if (Email != null)
			{
				hashCode = global::System.StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;
			}

			return hashCode;
		}

		#endregion

		#region Builder

		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.ProfileData>
		{
			protected bool _isDirty;
			protected readonly global::Alritec.Client.ProfileData _original;
			protected global::Alritec.Client.ProfileData _cachedResult;

			private string _Email;
			private bool _isEmailSet;
			private string _FirstName;
			private bool _isFirstNameSet;
			private string _LastName;
			private bool _isLastNameSet;
			private string _PostalCode;
			private bool _isPostalCodeSet;
			private string _CardNumber;
			private bool _isCardNumberSet;
			private global::System.DateTimeOffset _JoinProgramDate;
			private bool _isJoinProgramDateSet;
			private global::Alritec.Client.PilotCityType _PilotCity;
			private bool _isPilotCitySet;
			private global::Alritec.Client.BrandValueData _PreferredBrand;
			private bool _isPreferredBrandSet;
			private global::Alritec.Client.SecurityQuestionData _SecurityQuestion;
			private bool _isSecurityQuestionSet;
			private bool _IsEmailCommunicationEnabled;
			private bool _isIsEmailCommunicationEnabledSet;
			private bool _IsIXMERIALinked;
			private bool _isIsIXMERIALinkedSet;
			private bool _isNone;

			public Builder(global::Alritec.Client.ProfileData original)
			{
				_original = original ?? global::Alritec.Client.ProfileData.Default;
			}

			public Builder()
			{
				_original = global::Alritec.Client.ProfileData.Default;
			}

			public string Email
			{
				get
				{
					return _isEmailSet ? _Email : _original.Email;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.Email, value))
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
				get
				{
					return _isFirstNameSet ? _FirstName : _original.FirstName;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.FirstName, value))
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
				get
				{
					return _isLastNameSet ? _LastName : _original.LastName;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.LastName, value))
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

			public string CardNumber
			{
				get
				{
					return _isCardNumberSet ? _CardNumber : _original.CardNumber;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(_original.CardNumber, value))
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

			public global::System.DateTimeOffset JoinProgramDate
			{
				get
				{
					return _isJoinProgramDateSet ? _JoinProgramDate : _original.JoinProgramDate;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<global::System.DateTimeOffset>.Default.Equals(_original.JoinProgramDate, value))
					{
						_isJoinProgramDateSet = false;
						_JoinProgramDate = default(global::System.DateTimeOffset);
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

			public global::Alritec.Client.PilotCityType PilotCity
			{
				get
				{
					return _isPilotCitySet ? _PilotCity : _original.PilotCity;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.PilotCityType>.Default.Equals(_original.PilotCity, value))
					{
						_isPilotCitySet = false;
						_PilotCity = default(global::Alritec.Client.PilotCityType);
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

			public global::Alritec.Client.BrandValueData PreferredBrand
			{
				get
				{
					return _isPreferredBrandSet ? _PreferredBrand : _original.PreferredBrand;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.BrandValueData>.Default.Equals(_original.PreferredBrand, value))
					{
						_isPreferredBrandSet = false;
						_PreferredBrand = default(global::Alritec.Client.BrandValueData);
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

			public global::Alritec.Client.SecurityQuestionData SecurityQuestion
			{
				get
				{
					return _isSecurityQuestionSet ? _SecurityQuestion : _original.SecurityQuestion;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.SecurityQuestionData>.Default.Equals(_original.SecurityQuestion, value))
					{
						_isSecurityQuestionSet = false;
						_SecurityQuestion = default(global::Alritec.Client.SecurityQuestionData);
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
				get
				{
					return _isIsEmailCommunicationEnabledSet ? _IsEmailCommunicationEnabled : _original.IsEmailCommunicationEnabled;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_original.IsEmailCommunicationEnabled, value))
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
				get
				{
					return _isIsIXMERIALinkedSet ? _IsIXMERIALinked : _original.IsIXMERIALinked;
				}
				set
				{
					if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(_original.IsIXMERIALinked, value))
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

			public global::Alritec.Client.ProfileData ToImmutable()
			{
				var cached = _cachedResult;
				if (!object.ReferenceEquals(cached, null))
				{
					return cached;
				}

				if (_isDirty)
				{
					var result = new global::Alritec.Client.ProfileData(this);
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}

				return _cachedResult = _original;
			}

			public global::Alritec.Client.ProfileData.Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithEmail(global::System.Func<string, string> valueSelector)
			{
				Email = valueSelector(Email);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithFirstName(string value)
			{
				FirstName = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithFirstName(global::System.Func<string, string> valueSelector)
			{
				FirstName = valueSelector(FirstName);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithLastName(string value)
			{
				LastName = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithLastName(global::System.Func<string, string> valueSelector)
			{
				LastName = valueSelector(LastName);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPostalCode(string value)
			{
				PostalCode = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPostalCode(global::System.Func<string, string> valueSelector)
			{
				PostalCode = valueSelector(PostalCode);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithCardNumber(string value)
			{
				CardNumber = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithCardNumber(global::System.Func<string, string> valueSelector)
			{
				CardNumber = valueSelector(CardNumber);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithJoinProgramDate(global::System.DateTimeOffset value)
			{
				JoinProgramDate = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithJoinProgramDate(global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
			{
				JoinProgramDate = valueSelector(JoinProgramDate);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPilotCity(global::Alritec.Client.PilotCityType value)
			{
				PilotCity = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPilotCity(global::System.Func<global::Alritec.Client.PilotCityType, global::Alritec.Client.PilotCityType> valueSelector)
			{
				PilotCity = valueSelector(PilotCity);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPreferredBrand(global::Alritec.Client.BrandValueData value)
			{
				PreferredBrand = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithPreferredBrand(global::System.Func<global::Alritec.Client.BrandValueData, global::Alritec.Client.BrandValueData> valueSelector)
			{
				PreferredBrand = valueSelector(PreferredBrand);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithSecurityQuestion(global::Alritec.Client.SecurityQuestionData value)
			{
				SecurityQuestion = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithSecurityQuestion(global::System.Func<global::Alritec.Client.SecurityQuestionData, global::Alritec.Client.SecurityQuestionData> valueSelector)
			{
				SecurityQuestion = valueSelector(SecurityQuestion);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithIsEmailCommunicationEnabled(bool value)
			{
				IsEmailCommunicationEnabled = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithIsEmailCommunicationEnabled(global::System.Func<bool, bool> valueSelector)
			{
				IsEmailCommunicationEnabled = valueSelector(IsEmailCommunicationEnabled);
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithIsIXMERIALinked(bool value)
			{
				IsIXMERIALinked = value;
				return this;
			}

			public global::Alritec.Client.ProfileData.Builder WithIsIXMERIALinked(global::System.Func<bool, bool> valueSelector)
			{
				IsIXMERIALinked = valueSelector(IsIXMERIALinked);
				return this;
			}

			public static global::Alritec.Client.ProfileData.Builder FromOption(global::Uno.Option<global::Alritec.Client.ProfileData> original)
			{
				if (original.MatchSome(out global::Alritec.Client.ProfileData value))
				{
					return new global::Alritec.Client.ProfileData.Builder(value);
				}

				return new global::Alritec.Client.ProfileData.Builder { _isNone = true };
			}

			public global::Uno.Option<global::Alritec.Client.ProfileData> ToOptionImmutable()
			{
				return _isNone
					? global::Alritec.Client.ProfileData.None
					: global::Uno.Option.Some<global::Alritec.Client.ProfileData>(ToImmutable());
			}

			public static implicit operator global::Alritec.Client.ProfileData.Builder(global::Uno.Option<global::Alritec.Client.ProfileData> original)
			{
				return FromOption(original);
			}

			public static implicit operator global::Uno.Option<global::Alritec.Client.ProfileData>(global::Alritec.Client.ProfileData.Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}

		#endregion
	}

}
