/*
 * Defines an immutable registration payload of eleven values, plus a mutable Builder that edits a
 * copy of it. The Builder stores only the properties whose value differs from the instance it
 * started from and reads every other property through to that instance. ToImmutable turns those
 * edits back into an immutable object, and reuses the original when the result would equal it.
 * Equality compares all eleven properties with ordinal string comparison, but the hash is computed
 * once, cached, and depends only on Email. Implicit conversions link the immutable type, its
 * Builder and Uno's Option wrapper, so a None option can pass through a Builder and come back as
 * None.
 */
namespace Alritec.Client
{
	using Uno;
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Instances have get-only properties and are changed only by making a Builder, editing it and
	/// calling ToImmutable, which yields a new instance or the unchanged original.
	/// </summary>
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(RegistrationRequest.Builder))]
	public class RegistrationRequest : global::System.IEquatable<RegistrationRequest>
	{
		/// <summary>
		/// Stays null until the first GetHashCode call, then holds the result of ComputeHashCode.
		/// No property has a setter, so the cached value never goes stale for the life of the
		/// instance.
		/// </summary>
		private int? _computedHashCode;
		
		///<summary>
		/// Initializes a new instance of RegistrationRequest with the given values.
		///</summary>
		public RegistrationRequest(string email, string password, string firstName, string lastName, string postalCode, string cardNumber, string promoCode, string securityQuestionId, string securityQuestionAnswer, global::Alritec.Client.PilotCityType pilotCity, bool isEmailCommunicationEnabled)
		{
			// The parameters put promoCode before securityQuestionId, which is not the order the
			// properties are declared in. Callers passing arguments by position must follow the
			// parameter list, or the two strings end up swapped.
			Email = email;
			Password = password;
			FirstName = firstName;
			LastName = lastName;
			PostalCode = postalCode;
			CardNumber = cardNumber;
			PromoCode = promoCode;
			SecurityQuestionId = securityQuestionId;
			SecurityQuestionAnswer = securityQuestionAnswer;
			PilotCity = pilotCity;
			IsEmailCommunicationEnabled = isEmailCommunicationEnabled;
		}
		
		///<summary>
		/// Email
		///</summary>
		[global::Uno.EqualityHashAttribute]
		public string Email {
			// Email is the only property marked for hashing, so it alone feeds ComputeHashCode.
			// Two requests that differ only in other fields get the same hash.
			get;
		}
		///<summary>
		/// Password
		///</summary>
		public string Password {
			get;
		}
		///<summary>
		/// FirstName
		///</summary>
		public string FirstName {
			get;
		}
		///<summary>
		/// LastName
		///</summary>
		public string LastName {
			get;
		}
		///<summary>
		/// PostalCode
		///</summary>
		public string PostalCode {
			get;
		}
		///<summary>
		/// CardNumber
		///</summary>
		public string CardNumber {
			get;
		}
		///<summary>
		/// SecurityQuestionId
		///</summary>
		public string SecurityQuestionId {
			get;
		}
		///<summary>
		/// SecurityQuestionAnswer
		///</summary>
		public string SecurityQuestionAnswer {
			get;
		}
		///<summary>
		/// PromoCode
		///</summary>
		public string PromoCode {
			get;
		}
		///<summary>
		/// PilotCity
		///</summary>
		public global::Alritec.Client.PilotCityType PilotCity {
			get;
		}
		///<summary>
		/// IsEmailCommunicationEnabled
		///</summary>
		public bool IsEmailCommunicationEnabled {
			get;
		}
		
		///<summary>
		/// A default instance with all values set to their defaults.
		///</summary>
		public static readonly global::Alritec.Client.RegistrationRequest Default = new RegistrationRequest();
		
		/// <summary>
		/// Instance representing an option with no value
		/// </summary>
		public static readonly global::Uno.Option<RegistrationRequest> None = global::Uno.Option.None<RegistrationRequest>();
		
		/// <summary>
		/// Used only to build the shared Default instance: every string is null, PilotCity is the
		/// enum's zero value and IsEmailCommunicationEnabled is false.
		/// </summary>
		protected RegistrationRequest()
		{
			
			Email = default;
			Password = default;
			FirstName = default;
			LastName = default;
			PostalCode = default;
			CardNumber = default;
			SecurityQuestionId = default;
			SecurityQuestionAnswer = default;
			PromoCode = default;
			PilotCity = default;
			IsEmailCommunicationEnabled = default;
		}
		
		///<summary>
		/// Initializes a new instance of RegistrationRequest from the builder.
		///</summary>
		/// <param name="builder">The builder to copy values from.</param>
		public RegistrationRequest(global::Alritec.Client.RegistrationRequest.Builder builder)
		{
			// The builder's getters return its override when one is set and the builder's original
			// value otherwise. The new instance therefore gets the fully merged values.
			if (builder == null)
				throw new global::System.ArgumentNullException(nameof(builder));
			
			Email = builder.Email;
			Password = builder.Password;
			FirstName = builder.FirstName;
			LastName = builder.LastName;
			PostalCode = builder.PostalCode;
			CardNumber = builder.CardNumber;
			SecurityQuestionId = builder.SecurityQuestionId;
			SecurityQuestionAnswer = builder.SecurityQuestionAnswer;
			PromoCode = builder.PromoCode;
			PilotCity = builder.PilotCity;
			IsEmailCommunicationEnabled = builder.IsEmailCommunicationEnabled;
		}
		
		/// <summary>
		/// Each conversion makes a fresh Builder whose original is this instance. Edits on it leave
		/// the source object as it was, and a null source gives a builder over Default.
		/// </summary>
		public static implicit operator global::Alritec.Client.RegistrationRequest.Builder(global::Alritec.Client.RegistrationRequest original) => new global::Alritec.Client.RegistrationRequest.Builder(original);
		
		/// <summary>
		/// Delegates to ToImmutable, so converting the same unedited builder twice returns the same
		/// cached instance.
		/// </summary>
		public static implicit operator global::Alritec.Client.RegistrationRequest(global::Alritec.Client.RegistrationRequest.Builder builder) => builder.ToImmutable();

		/// <summary>
		/// Handles nulls on both sides: two nulls are equal, and one null with one non-null is
		/// unequal. Only when both are non-null does it fall through to the field-by-field
		/// comparison.
		/// </summary>
		public static bool Equals(RegistrationRequest a, RegistrationRequest b)
		{
			if (ReferenceEquals(a, b))
				return true;
			if (a is null)
				return b is null;
			return b is object && a.InnerEquals(b);
		}
		
		public bool Equals(RegistrationRequest other)
		{
			if (ReferenceEquals(this, other))
				return true;
			if (other is null)
				return false;
			return InnerEquals(other);
		}
		
		/// <summary>
		/// The 'as' cast turns any object that is not a RegistrationRequest into null, which the
		/// typed overload reports as unequal.
		/// </summary>
		public override bool Equals(object other) => Equals(other as global::Alritec.Client.RegistrationRequest);
		
		private bool InnerEquals(global::Alritec.Client.RegistrationRequest other)
		{
			// Requires the exact same runtime type, so an instance of a derived class never equals
			// a base instance, even with identical values.
			if (other.GetType() != GetType())
				return false;
			// Since these are two immutable instances of the same type, it's cheap to compare their hashes to see if there are any differences.
			if (other.GetHashCode() != GetHashCode())
				return false;
			
			// Strings are compared ordinally, so case or culture differences such as "a@x" versus
			// "A@x" make two requests unequal.
			if (!global::System.StringComparer.Ordinal.Equals(Email, other.Email))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(Password, other.Password))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(FirstName, other.FirstName))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(LastName, other.LastName))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(PostalCode, other.PostalCode))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(CardNumber, other.CardNumber))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(SecurityQuestionId, other.SecurityQuestionId))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(SecurityQuestionAnswer, other.SecurityQuestionAnswer))
				return false;
			if (!global::System.StringComparer.Ordinal.Equals(PromoCode, other.PromoCode))
				return false;
			if (!global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.PilotCityType>.Default.Equals(PilotCity, other.PilotCity))
				return false;
			if (IsEmailCommunicationEnabled != other.IsEmailCommunicationEnabled)
				return false;
			return true;
		}
		
		public static bool operator ==(global::Alritec.Client.RegistrationRequest a, global::Alritec.Client.RegistrationRequest b) => Equals(a, b);
		
		public static bool operator !=(global::Alritec.Client.RegistrationRequest a, global::Alritec.Client.RegistrationRequest b) => !Equals(a, b);
		
		/// <summary>
		/// Computes the hash on first use and stores it in the nullable field; later calls return
		/// the stored value.
		/// </summary>
		public override int GetHashCode() => _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		
		private int ComputeHashCode()
		{
			// Worked case: with a null Email the hash is just the seed 104729. With a non-null
			// Email it is the ordinal string hash times 223469, XORed with 104729.
			var hashCode = 104729;
			if (Email != null)
			{
				hashCode = (global::System.StringComparer.Ordinal.GetHashCode(Email) * 223469) ^ hashCode;
			}
			return hashCode;
		}
		
		///<summary>
		/// A builder for a instances of the Alritec.Client.RegistrationRequest type.
		///</summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.RegistrationRequest>
		{
			/// <summary>
			/// Becomes true on the first real change and is never reset, even if every property is
			/// later set back to its original value. ToImmutable then still builds a new object but
			/// returns the original when the two compare equal.
			/// </summary>
			protected bool _isDirty;
			/// <summary>
			/// Never null; both constructors fall back to Default. Every getter reads unset
			/// properties from here.
			/// </summary>
			protected readonly global::Alritec.Client.RegistrationRequest _original;
			/// <summary>
			/// Holds the last ToImmutable result. Every setter clears it, so the next ToImmutable
			/// sees the latest values.
			/// </summary>
			protected RegistrationRequest _cachedResult;
			
			private string _Email;
			private string _Password;
			private string _FirstName;
			private string _LastName;
			private string _PostalCode;
			private string _CardNumber;
			private string _SecurityQuestionId;
			private string _SecurityQuestionAnswer;
			private string _PromoCode;
			private global::Alritec.Client.PilotCityType _PilotCity;
			private bool _IsEmailCommunicationEnabled;
			
			/// <summary>
			/// Each flag marks whether the matching private field holds an override. When a flag is
			/// false, the private field's content is ignored and the getter returns the original's
			/// value.
			/// </summary>
			private bool _isEmailSet;
			private bool _isPasswordSet;
			private bool _isFirstNameSet;
			private bool _isLastNameSet;
			private bool _isPostalCodeSet;
			private bool _isCardNumberSet;
			private bool _isSecurityQuestionIdSet;
			private bool _isSecurityQuestionAnswerSet;
			private bool _isPromoCodeSet;
			private bool _isPilotCitySet;
			private bool _isIsEmailCommunicationEnabledSet;
			
			/// <summary>
			/// True only for a builder made from a None option; any effective property change
			/// clears it. ToOptionImmutable uses it to decide between None and Some.
			/// </summary>
			private bool _isNone;
			
			/// <summary>
			/// Initializes a new instance of the Builder class.
			/// </summary>
			/// <param name="original">The original immutable instance.</param>
			public Builder(global::Alritec.Client.RegistrationRequest original)
			{
				_original = original ?? global::Alritec.Client.RegistrationRequest.Default;
			}
			
			/// <summary>
			/// Initializes a new instance of the Builder class.
			/// </summary>
			public Builder()
			{
				_original = global::Alritec.Client.RegistrationRequest.Default;
			}
			
			///<summary>
			/// Email
			///</summary>
			public string Email
			{
				// Returns the override when one is set, else the original's Email. The same
				// pattern applies to every property below.
				get => _isEmailSet ? _Email : _original.Email;
				set
				{
					// The new value is compared with the original's value, not with the builder's
					// current one. Setting a property back to its original value removes the
					// override instead of storing an equal copy.
					var oldValue = _original.Email;
					// EqualityComparer<string>.Default compares strings ordinally, matching the
					// comparison used by InnerEquals.
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isEmailSet = false;
						_Email = null;
					}
					else
					{
						_isEmailSet = true;
						_Email = value;
						_isDirty = true;
						_isNone = false;
					}
					
					// The cache is cleared even when the assignment only removed an override. The
					// next ToImmutable recomputes from the current values.
					_cachedResult = null;
				}
			}
			
			///<summary>
			/// Password
			///</summary>
			public string Password
			{
				get => _isPasswordSet ? _Password : _original.Password;
				set
				{
					var oldValue = _original.Password;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isPasswordSet = false;
						_Password = null;
					}
					else
					{
						_isPasswordSet = true;
						_Password = value;
						_isDirty = true;
						_isNone = false;
					}
					
					_cachedResult = null;
				}
			}
			
			///<summary>
			/// FirstName
			///</summary>
			public string FirstName
			{
				get => _isFirstNameSet ? _FirstName : _original.FirstName;
				set
				{
					var oldValue = _original.FirstName;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isFirstNameSet = false;
						_FirstName = null;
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
			
			///<summary>
			/// LastName
			///</summary>
			public string LastName
			{
				get => _isLastNameSet ? _LastName : _original.LastName;
				set
				{
					var oldValue = _original.LastName;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isLastNameSet = false;
						_LastName = null;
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
			
			///<summary>
			/// PostalCode
			///</summary>
			public string PostalCode
			{
				get => _isPostalCodeSet ? _PostalCode : _original.PostalCode;
				set
				{
					var oldValue = _original.PostalCode;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isPostalCodeSet = false;
						_PostalCode = null;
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
			
			///<summary>
			/// CardNumber
			///</summary>
			public string CardNumber
			{
				get => _isCardNumberSet ? _CardNumber : _original.CardNumber;
				set
				{
					var oldValue = _original.CardNumber;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isCardNumberSet = false;
						_CardNumber = null;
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
			
			///<summary>
			/// SecurityQuestionId
			///</summary>
			public string SecurityQuestionId
			{
				get => _isSecurityQuestionIdSet ? _SecurityQuestionId : _original.SecurityQuestionId;
				set
				{
					var oldValue = _original.SecurityQuestionId;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isSecurityQuestionIdSet = false;
						_SecurityQuestionId = null;
					}
					else
					{
						_isSecurityQuestionIdSet = true;
						_SecurityQuestionId = value;
						_isDirty = true;
						_isNone = false;
					}
					
					_cachedResult = null;
				}
			}
			
			///<summary>
			/// SecurityQuestionAnswer
			///</summary>
			public string SecurityQuestionAnswer
			{
				get => _isSecurityQuestionAnswerSet ? _SecurityQuestionAnswer : _original.SecurityQuestionAnswer;
				set
				{
					var oldValue = _original.SecurityQuestionAnswer;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isSecurityQuestionAnswerSet = false;
						_SecurityQuestionAnswer = null;
					}
					else
					{
						_isSecurityQuestionAnswerSet = true;
						_SecurityQuestionAnswer = value;
						_isDirty = true;
						_isNone = false;
					}
					
					_cachedResult = null;
				}
			}
			
			///<summary>
			/// PromoCode
			///</summary>
			public string PromoCode
			{
				get => _isPromoCodeSet ? _PromoCode : _original.PromoCode;
				set
				{
					var oldValue = _original.PromoCode;
					if (global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(oldValue, value))
					{
						_isPromoCodeSet = false;
						_PromoCode = null;
					}
					else
					{
						_isPromoCodeSet = true;
						_PromoCode = value;
						_isDirty = true;
						_isNone = false;
					}
					
					_cachedResult = null;
				}
			}
			
			///<summary>
			/// PilotCity
			///</summary>
			public global::Alritec.Client.PilotCityType PilotCity
			{
				get => _isPilotCitySet ? _PilotCity : _original.PilotCity;
				set
				{
					var oldValue = _original.PilotCity;
					if (global::System.Collections.Generic.EqualityComparer<global::Alritec.Client.PilotCityType>.Default.Equals(oldValue, value))
					{
						_isPilotCitySet = false;
						// Resetting to the original value clears the override and stores the enum
						// member G in the unused field. Because the flag is false, the getter
						// never returns this stored value.
						_PilotCity = global::Alritec.Client.PilotCityType.G;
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
			
			///<summary>
			/// IsEmailCommunicationEnabled
			///</summary>
			public bool IsEmailCommunicationEnabled
			{
				get => _isIsEmailCommunicationEnabledSet ? _IsEmailCommunicationEnabled : _original.IsEmailCommunicationEnabled;
				set
				{
					var oldValue = _original.IsEmailCommunicationEnabled;
					if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(oldValue, value))
					{
						_isIsEmailCommunicationEnabledSet = false;
						// The override flag is false here, so the getter reads the original's
						// value and the stored default is never returned.
						_IsEmailCommunicationEnabled = default;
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
			
			/// <summary>
			/// Converts to the immutable type.
			/// </summary>
			/// <returns>An immutable instance.</returns>
			public global::Alritec.Client.RegistrationRequest ToImmutable()
			{
				// Repeated calls without intervening setter calls return the same reference,
				// whether that is a new instance or the original.
				if (_cachedResult != null)
					return _cachedResult;
				
				if (_isDirty)
				{
					// Copies the merged values through the builder constructor. This runs only if
					// some setter has ever stored an override.
					var newResult = new global::Alritec.Client.RegistrationRequest(this);
					// Equality against the original goes through InnerEquals. Example: set Email
					// to "b" on an original with "a", then back to "a"; _isDirty is still true,
					// the new object equals the original, and the original reference is returned.
					if (!object.Equals(newResult, _original))
						return _cachedResult = newResult;
				}
				// Reached when nothing was ever changed, or the changes cancelled out. The caller
				// gets back the exact original reference.
				return _cachedResult = _original;
			}
			
			///<summary>
			/// Sets the value of Email
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of Email from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithEmail(global::System.Func<string, string> valueSelector)
			{
				// The selector receives the effective current value, which is the override if set
				// and the original's value otherwise. Its result goes through the normal setter,
				// so returning the original value removes the override.
				Email = valueSelector.Invoke(Email);
				return this;
			}
			
			///<summary>
			/// Sets the value of Password
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPassword(string value)
			{
				Password = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of Password from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPassword(global::System.Func<string, string> valueSelector)
			{
				Password = valueSelector.Invoke(Password);
				return this;
			}
			
			///<summary>
			/// Sets the value of FirstName
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithFirstName(string value)
			{
				FirstName = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of FirstName from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithFirstName(global::System.Func<string, string> valueSelector)
			{
				FirstName = valueSelector.Invoke(FirstName);
				return this;
			}
			
			///<summary>
			/// Sets the value of LastName
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithLastName(string value)
			{
				LastName = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of LastName from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithLastName(global::System.Func<string, string> valueSelector)
			{
				LastName = valueSelector.Invoke(LastName);
				return this;
			}
			
			///<summary>
			/// Sets the value of PostalCode
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPostalCode(string value)
			{
				PostalCode = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of PostalCode from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPostalCode(global::System.Func<string, string> valueSelector)
			{
				PostalCode = valueSelector.Invoke(PostalCode);
				return this;
			}
			
			///<summary>
			/// Sets the value of CardNumber
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithCardNumber(string value)
			{
				CardNumber = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of CardNumber from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithCardNumber(global::System.Func<string, string> valueSelector)
			{
				CardNumber = valueSelector.Invoke(CardNumber);
				return this;
			}
			
			///<summary>
			/// Sets the value of SecurityQuestionId
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithSecurityQuestionId(string value)
			{
				SecurityQuestionId = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of SecurityQuestionId from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithSecurityQuestionId(global::System.Func<string, string> valueSelector)
			{
				SecurityQuestionId = valueSelector.Invoke(SecurityQuestionId);
				return this;
			}
			
			///<summary>
			/// Sets the value of SecurityQuestionAnswer
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithSecurityQuestionAnswer(string value)
			{
				SecurityQuestionAnswer = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of SecurityQuestionAnswer from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithSecurityQuestionAnswer(global::System.Func<string, string> valueSelector)
			{
				SecurityQuestionAnswer = valueSelector.Invoke(SecurityQuestionAnswer);
				return this;
			}
			
			///<summary>
			/// Sets the value of PromoCode
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPromoCode(string value)
			{
				PromoCode = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of PromoCode from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPromoCode(global::System.Func<string, string> valueSelector)
			{
				PromoCode = valueSelector.Invoke(PromoCode);
				return this;
			}
			
			///<summary>
			/// Sets the value of PilotCity
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPilotCity(global::Alritec.Client.PilotCityType value)
			{
				PilotCity = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of PilotCity from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithPilotCity(global::System.Func<global::Alritec.Client.PilotCityType, global::Alritec.Client.PilotCityType> valueSelector)
			{
				PilotCity = valueSelector.Invoke(PilotCity);
				return this;
			}
			
			///<summary>
			/// Sets the value of IsEmailCommunicationEnabled
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithIsEmailCommunicationEnabled(bool value)
			{
				IsEmailCommunicationEnabled = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of IsEmailCommunicationEnabled from its current value.
			///</summary>
			public global::Alritec.Client.RegistrationRequest.Builder WithIsEmailCommunicationEnabled(global::System.Func<bool, bool> valueSelector)
			{
				IsEmailCommunicationEnabled = valueSelector.Invoke(IsEmailCommunicationEnabled);
				return this;
			}

			/// <summary>
			/// A Some option seeds the builder with its value. A None option yields a builder over
			/// Default that is flagged as None until a property actually changes.
			/// </summary>
			public static global::Alritec.Client.RegistrationRequest.Builder FromOption(global::Uno.Option<global::Alritec.Client.RegistrationRequest> original)
			{
				if (original.MatchSome(out var value))
					return new global::Alritec.Client.RegistrationRequest.Builder(value);
				// The object initializer sets _isNone after the parameterless constructor has set
				// _original to Default.
				return new global::Alritec.Client.RegistrationRequest.Builder { _isNone = true };
			}

			/// <summary>
			/// Yields None only while no property has been changed away from the original.
			/// Otherwise it wraps ToImmutable's result in Some. Example: FromOption(None), then
			/// WithEmail("x"), gives Some of a request whose Email is "x".
			/// </summary>
			public global::Uno.Option<global::Alritec.Client.RegistrationRequest> ToOptionImmutable() =>
				!_isNone
					? global::Uno.Option.Some(ToImmutable())
					: global::Alritec.Client.RegistrationRequest.None;
			
			/// <summary>
			/// Lets an Option be used wherever a Builder is expected, routing through FromOption so
			/// the None state is preserved.
			/// </summary>
			public static implicit operator global::Alritec.Client.RegistrationRequest.Builder(global::Uno.Option<global::Alritec.Client.RegistrationRequest> original) => FromOption(original);
			/// <summary>
			/// Converts back through ToOptionImmutable, so an untouched builder made from None
			/// converts to None rather than to Some(Default).
			/// </summary>
			public static implicit operator global::Uno.Option<global::Alritec.Client.RegistrationRequest>(global::Alritec.Client.RegistrationRequest.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
