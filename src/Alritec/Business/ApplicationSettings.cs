/*
 * Holds the settings kept between launches as an immutable value, edited through a nested Builder
 * that overrides only the fields that differ from its starting instance. ToImmutable returns that
 * starting instance when no field ends up different, and otherwise a new ApplicationSettings built
 * from the builder's getters. Equality checks all five fields, while the cached hash code uses
 * only AuthenticationInfo and Email. A Builder made from an empty option yields None until a
 * setter records a differing value.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Uno;
using Uno.Equality;

namespace Alritec.Business
{
	/// <summary>
	/// What the app keeps between launches: the sign-in, the e-mail, the profile and two one-time flags.
	/// </summary>
	[Windows.UI.Xaml.Data.Bindable]
	[GeneratedImmutable, Immutable, GeneratedEquality, ImmutableBuilder(typeof(Builder))]
	public partial class ApplicationSettings : IEquatable<ApplicationSettings>
	{
		/// <summary>
		/// Cached on first use and valid for the object's life, because every property is get-only.
		/// </summary>
		private int? _computedHashCode;

		/// <summary>
		/// Null sign-in, e-mail and profile, with both flags false; this is the fallback original
		/// for builders given no settings or null.
		/// </summary>
		public static readonly ApplicationSettings Default = new ApplicationSettings();
		public static readonly Option<ApplicationSettings> None = Option.None<ApplicationSettings>();

		protected ApplicationSettings()
		{
		}

		/// <summary>
		/// Copies the builder's effective values; a null builder throws ArgumentNullException.
		/// </summary>
		public ApplicationSettings(Builder builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}

			AuthenticationInfo = builder.AuthenticationInfo;
			Email = builder.Email;
			Profile = builder.Profile;
			IsLocationPermissionKnown = builder.IsLocationPermissionKnown;
			WasMoreButtonAlreadyShown = builder.WasMoreButtonAlreadyShown;
		}

		[EqualityHash]
		public AuthenticationInfo AuthenticationInfo { get; }
		[EqualityHash]
		public string Email { get; }
		public Profile Profile { get; }
		public bool IsLocationPermissionKnown { get; }
		public bool WasMoreButtonAlreadyShown { get; }

		public static implicit operator Builder(ApplicationSettings original)
			=> new Builder(original);

		public static implicit operator ApplicationSettings(Builder builder)
			=> builder.ToImmutable();

		public static bool Equals(ApplicationSettings a, ApplicationSettings b)
		{
			if (ReferenceEquals(a, b))
				return true;

			if (a is null)
				return b is null;

			return !(b is null) && a.InnerEquals(b);
		}

		public bool Equals(ApplicationSettings other)
		{
			if (ReferenceEquals(this, other))
				return true;

			if (other is null)
				return false;

			return InnerEquals(other);
		}

		public override bool Equals(object other)
			=> Equals(other as ApplicationSettings);

		private bool InnerEquals(ApplicationSettings other)
		{
			if (other.GetType() != GetType())
				return false;

			// Settings with the same sign-in and e-mail share a hash, so settings that differ only
			// in profile or flags pass this check and are told apart by the field checks below.
			if (other.GetHashCode() != GetHashCode())
				return false;

			// AuthenticationInfo and Profile are compared with the equality those types define,
			// and a null equals only a null.
			if (!EqualityComparer<AuthenticationInfo>.Default.Equals(this.AuthenticationInfo, other.AuthenticationInfo))
				return false;

			if (!StringComparer.Ordinal.Equals(this.Email, other.Email))
				return false;

			if (!EqualityComparer<Profile>.Default.Equals(this.Profile, other.Profile))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.IsLocationPermissionKnown, other.IsLocationPermissionKnown))
				return false;

			if (!EqualityComparer<bool>.Default.Equals(this.WasMoreButtonAlreadyShown, other.WasMoreButtonAlreadyShown))
				return false;

			return true;
		}

		public static bool operator ==(ApplicationSettings a, ApplicationSettings b)
			=> Equals(a, b);

		public static bool operator !=(ApplicationSettings a, ApplicationSettings b)
			=> !Equals(a, b);

		public override int GetHashCode()
			=> (_computedHashCode ?? (_computedHashCode = ComputeHashCode())).Value;

		private int ComputeHashCode()
		{
			unchecked
			{
			var hashCode = 104729;

			// Null members are skipped rather than hashed, since
			// StringComparer.Ordinal.GetHashCode throws on a null string; with both members null
			// the hash stays 104729.
			if (AuthenticationInfo != null)
				hashCode = AuthenticationInfo.GetHashCode() * 223469 ^ hashCode;
			if (Email != null)
				hashCode = StringComparer.Ordinal.GetHashCode(Email) * 223469 ^ hashCode;

			return hashCode;
			}
		}

		public partial class Builder : IImmutableBuilder<ApplicationSettings>
		{
			/// <summary>
			/// Stays true after any differing set, even one that is later reverted; the equality
			/// check in ToImmutable handles the revert.
			/// </summary>
			protected bool _isDirty;
			protected readonly ApplicationSettings _original;
			protected ApplicationSettings _cachedResult;
			private AuthenticationInfo _AuthenticationInfo;
			private bool _isAuthenticationInfoSet;
			private string _Email;
			private bool _isEmailSet;
			private Profile _Profile;
			private bool _isProfileSet;
			private bool _IsLocationPermissionKnown;
			private bool _isIsLocationPermissionKnownSet;
			private bool _WasMoreButtonAlreadyShown;
			private bool _isWasMoreButtonAlreadyShownSet;
			/// <summary>
			/// Set only by FromOption for an empty option, and cleared by any setter that records a
			/// differing value.
			/// </summary>
			private bool _isNone;

			public Builder(ApplicationSettings original)
			{
				_original = original ?? ApplicationSettings.Default;
			}

			public Builder()
			{
				_original = ApplicationSettings.Default;
			}

			public AuthenticationInfo AuthenticationInfo
			{
				get => _isAuthenticationInfoSet
					? _AuthenticationInfo
					: _original.AuthenticationInfo;

				set
				{
					var originalValue = _original.AuthenticationInfo;

					// Setting the original's value clears the override so the getter falls back to
					// _original; every property below follows this pattern.
					if (EqualityComparer<AuthenticationInfo>.Default.Equals(originalValue, value))
					{
						_isAuthenticationInfoSet = false;
						_AuthenticationInfo = default(AuthenticationInfo);
					}
					else
					{
						_isAuthenticationInfoSet = true;
						_AuthenticationInfo = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public string Email
			{
				get => _isEmailSet
					? _Email
					: _original.Email;

				set
				{
					var originalValue = _original.Email;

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

			public Profile Profile
			{
				get => _isProfileSet
					? _Profile
					: _original.Profile;

				set
				{
					var originalValue = _original.Profile;

					if (EqualityComparer<Profile>.Default.Equals(originalValue, value))
					{
						_isProfileSet = false;
						_Profile = default(Profile);
					}
					else
					{
						_isProfileSet = true;
						_Profile = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool IsLocationPermissionKnown
			{
				get => _isIsLocationPermissionKnownSet
					? _IsLocationPermissionKnown
					: _original.IsLocationPermissionKnown;

				set
				{
					var originalValue = _original.IsLocationPermissionKnown;

					// Example: with the original false, setting true records an override and marks
					// the builder dirty; setting false afterwards clears the override but leaves
					// _isDirty true.
					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isIsLocationPermissionKnownSet = false;
						_IsLocationPermissionKnown = default(bool);
					}
					else
					{
						_isIsLocationPermissionKnownSet = true;
						_IsLocationPermissionKnown = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public bool WasMoreButtonAlreadyShown
			{
				get => _isWasMoreButtonAlreadyShownSet
					? _WasMoreButtonAlreadyShown
					: _original.WasMoreButtonAlreadyShown;

				set
				{
					var originalValue = _original.WasMoreButtonAlreadyShown;

					if (EqualityComparer<bool>.Default.Equals(originalValue, value))
					{
						_isWasMoreButtonAlreadyShownSet = false;
						_WasMoreButtonAlreadyShown = default(bool);
					}
					else
					{
						_isWasMoreButtonAlreadyShownSet = true;
						_WasMoreButtonAlreadyShown = value;
						_isDirty = true;
						_isNone = false;
					}

					_cachedResult = null;
				}
			}

			public ApplicationSettings ToImmutable()
			{
				var cachedResult = _cachedResult;
				if (cachedResult != null)
				{
					return cachedResult;
				}

				if (_isDirty)
				{
					var result = new ApplicationSettings(this);

					// When the built settings equal the original, _original is returned instead,
					// so callers comparing references see no change.
					if (!object.Equals(result, _original))
					{
						_cachedResult = result;
						return result;
					}
				}

				// Reached whenever nothing differs from the original, including a builder that was
				// never set, so a fresh Builder() yields ApplicationSettings.Default itself.
				_cachedResult = _original;
				return _original;
			}

			public Builder WithAuthenticationInfo(AuthenticationInfo value)
			{
				AuthenticationInfo = value;
				return this;
			}

			/// <summary>
			/// The selector sees the current effective value, and its result goes through the
			/// setter's revert check.
			/// </summary>
			public Builder WithAuthenticationInfo(Func<AuthenticationInfo, AuthenticationInfo> valueSelector)
			{
				AuthenticationInfo = valueSelector(AuthenticationInfo);
				return this;
			}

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

			public Builder WithProfile(Profile value)
			{
				Profile = value;
				return this;
			}

			public Builder WithProfile(Func<Profile, Profile> valueSelector)
			{
				Profile = valueSelector(Profile);
				return this;
			}

			public Builder WithIsLocationPermissionKnown(bool value)
			{
				IsLocationPermissionKnown = value;
				return this;
			}

			public Builder WithIsLocationPermissionKnown(Func<bool, bool> valueSelector)
			{
				IsLocationPermissionKnown = valueSelector(IsLocationPermissionKnown);
				return this;
			}

			public Builder WithWasMoreButtonAlreadyShown(bool value)
			{
				WasMoreButtonAlreadyShown = value;
				return this;
			}

			public Builder WithWasMoreButtonAlreadyShown(Func<bool, bool> valueSelector)
			{
				WasMoreButtonAlreadyShown = valueSelector(WasMoreButtonAlreadyShown);
				return this;
			}

			/// <summary>
			/// An empty option gives a builder over Default flagged as none; setting a field to
			/// Default's own value, such as false for a flag, keeps it none.
			/// </summary>
			public static Builder FromOption(Option<ApplicationSettings> original)
			{
				if (original.MatchSome(out ApplicationSettings value))
				{
					return new Builder(value);
				}

				return new Builder() { _isNone = true };
			}

			public Option<ApplicationSettings> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}

				// A present option wraps whatever ToImmutable returns, which can be the original
				// instance.
				return Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<ApplicationSettings> original)
				=> FromOption(original);

			/// <summary>
			/// A builder that came from an empty option converts to None for as long as _isNone
			/// holds.
			/// </summary>
			public static implicit operator Option<ApplicationSettings>(Builder builder)
				=> builder.ToOptionImmutable();
		}
	}
}
