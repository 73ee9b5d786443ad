namespace Alritec.Client
{
	using Uno;
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// Immutable password-reset payload with value equality over Email and LastName and a Builder
	/// for edits. The rules match RegistrationRequest.
	/// </summary>
	[global::Uno.GeneratedEqualityAttribute]
	[global::Uno.GeneratedImmutableAttribute]
	[global::Uno.ImmutableAttribute]
	[global::Uno.ImmutableBuilderAttribute(typeof(ResetPasswordRequest.Builder))]
	public class ResetPasswordRequest : global::System.IEquatable<ResetPasswordRequest>
	{
		/// <summary>
		/// Lazily cached hash. Properties are get-only, so the value never goes stale once
		/// computed.
		/// </summary>
		private int? _computedHashCode;
		
		///<summary>
		/// Initializes a new instance of ResetPasswordRequest with the given values.
		///</summary>
		public ResetPasswordRequest(string email, string lastName)
		{
			Email = email;
			LastName = lastName;
		}
		
		///<summary>
		/// Email
		///</summary>
		[global::Uno.EqualityHashAttribute]
		public string Email {
			get;
		}
		///<summary>
		/// LastName
		///</summary>
		public string LastName {
			get;
		}
		
		///<summary>
		/// A default instance with all values set to their defaults.
		///</summary>
		public static readonly global::Alritec.Client.ResetPasswordRequest Default = new ResetPasswordRequest();
		
		/// <summary>
		/// Instance representing an option with no value
		/// </summary>
		public static readonly global::Uno.Option<ResetPasswordRequest> None = global::Uno.Option.None<ResetPasswordRequest>();
		
		/// <summary>
		/// Backs Default with both strings null. It is protected, so subclasses may exist, which
		/// InnerEquals guards against with its runtime type check.
		/// </summary>
		protected ResetPasswordRequest()
		{
			
			Email = default;
			LastName = default;
		}
		
		///<summary>
		/// Initializes a new instance of ResetPasswordRequest from the builder.
		///</summary>
		/// <param name="builder">The builder to copy values from.</param>
		public ResetPasswordRequest(global::Alritec.Client.ResetPasswordRequest.Builder builder)
		{
			if (builder == null)
				throw new global::System.ArgumentNullException(nameof(builder));
			
			Email = builder.Email;
			LastName = builder.LastName;
		}
		
		public static implicit operator global::Alritec.Client.ResetPasswordRequest.Builder(global::Alritec.Client.ResetPasswordRequest original) => new global::Alritec.Client.ResetPasswordRequest.Builder(original);
		
		public static implicit operator global::Alritec.Client.ResetPasswordRequest(global::Alritec.Client.ResetPasswordRequest.Builder builder) => builder.ToImmutable();

		public static bool Equals(ResetPasswordRequest a, ResetPasswordRequest b)
		{
			if (ReferenceEquals(a, b))
				return true;
			if (a is null)
				return b is null;
			// Only reached when a is non-null and not the same reference as b.
			return b is object && a.InnerEquals(b);
		}
		
		public bool Equals(ResetPasswordRequest other)
		{
			if (ReferenceEquals(this, other))
				return true;
			if (other is null)
				return false;
			return InnerEquals(other);
		}
		
		public override bool Equals(object other) => Equals(other as global::Alritec.Client.ResetPasswordRequest);
		
		private bool InnerEquals(global::Alritec.Client.ResetPasswordRequest other)
		{
			// Different runtime types are never equal, which keeps equality symmetric between a
			// base instance and a subclass instance.
			if (other.GetType() != GetType())
				return false;
			// Since these are two immutable instances of the same type, it's cheap to compare their hashes to see if there are any differences.
			if (other.GetHashCode() != GetHashCode())
				return false;
			
			if (!global::System.StringComparer.Ordinal.Equals(Email, other.Email))
				return false;
			// Ordinal comparison: "Smith" and "smith" make different requests.
			if (!global::System.StringComparer.Ordinal.Equals(LastName, other.LastName))
				return false;
			return true;
		}
		
		public static bool operator ==(global::Alritec.Client.ResetPasswordRequest a, global::Alritec.Client.ResetPasswordRequest b) => Equals(a, b);
		
		public static bool operator !=(global::Alritec.Client.ResetPasswordRequest a, global::Alritec.Client.ResetPasswordRequest b) => !Equals(a, b);
		
		public override int GetHashCode() => _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		
		private int ComputeHashCode()
		{
			// Only Email contributes. A null Email leaves the seed 104729, so requests differing
			// only in LastName share a hash and rely on the field checks.
			var hashCode = 104729;
			if (Email != null)
			{
				hashCode = (global::System.StringComparer.Ordinal.GetHashCode(Email) * 223469) ^ hashCode;
			}
			return hashCode;
		}
		
		///<summary>
		/// A builder for a instances of the Alritec.Client.ResetPasswordRequest type.
		///</summary>
		public class Builder : global::Uno.IImmutableBuilder<global::Alritec.Client.ResetPasswordRequest>
		{
			/// <summary>
			/// Stays true after an edit is reverted. ToImmutable's equality check is what returns
			/// the original in that case.
			/// </summary>
			protected bool _isDirty;
			protected readonly global::Alritec.Client.ResetPasswordRequest _original;
			protected ResetPasswordRequest _cachedResult;
			
			private string _Email;
			private string _LastName;
			
			private bool _isEmailSet;
			private bool _isLastNameSet;
			
			private bool _isNone;
			
			/// <summary>
			/// Initializes a new instance of the Builder class.
			/// </summary>
			/// <param name="original">The original immutable instance.</param>
			public Builder(global::Alritec.Client.ResetPasswordRequest original)
			{
				_original = original ?? global::Alritec.Client.ResetPasswordRequest.Default;
			}
			
			/// <summary>
			/// Initializes a new instance of the Builder class.
			/// </summary>
			public Builder()
			{
				_original = global::Alritec.Client.ResetPasswordRequest.Default;
			}
			
			///<summary>
			/// Email
			///</summary>
			public string Email
			{
				get => _isEmailSet ? _Email : _original.Email;
				set
				{
					// Compares with the original, not the current builder value. Restoring the
					// original value clears the override and the getter reads through again.
					var oldValue = _original.Email;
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
					
					// Invalidated on every assignment, even one that changes nothing.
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
			
			/// <summary>
			/// Converts to the immutable type.
			/// </summary>
			/// <returns>An immutable instance.</returns>
			public global::Alritec.Client.ResetPasswordRequest ToImmutable()
			{
				if (_cachedResult != null)
					return _cachedResult;
				
				if (_isDirty)
				{
					var newResult = new global::Alritec.Client.ResetPasswordRequest(this);
					// Reverted edits produce a value equal to the original. The original instance
					// is returned instead of a copy.
					if (!object.Equals(newResult, _original))
						return _cachedResult = newResult;
				}
				return _cachedResult = _original;
			}
			
			///<summary>
			/// Sets the value of Email
			///</summary>
			public global::Alritec.Client.ResetPasswordRequest.Builder WithEmail(string value)
			{
				Email = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of Email from its current value.
			///</summary>
			public global::Alritec.Client.ResetPasswordRequest.Builder WithEmail(global::System.Func<string, string> valueSelector)
			{
				Email = valueSelector.Invoke(Email);
				return this;
			}
			
			///<summary>
			/// Sets the value of LastName
			///</summary>
			public global::Alritec.Client.ResetPasswordRequest.Builder WithLastName(string value)
			{
				LastName = value;
				return this;
			}
			
			///<summary>
			/// Sets the value of LastName from its current value.
			///</summary>
			public global::Alritec.Client.ResetPasswordRequest.Builder WithLastName(global::System.Func<string, string> valueSelector)
			{
				LastName = valueSelector.Invoke(LastName);
				return this;
			}

			public static global::Alritec.Client.ResetPasswordRequest.Builder FromOption(global::Uno.Option<global::Alritec.Client.ResetPasswordRequest> original)
			{
				if (original.MatchSome(out var value))
					return new global::Alritec.Client.ResetPasswordRequest.Builder(value);
				// The builder wraps Default but reports None until a setter changes a field away
				// from Default.
				return new global::Alritec.Client.ResetPasswordRequest.Builder { _isNone = true };
			}

			public global::Uno.Option<global::Alritec.Client.ResetPasswordRequest> ToOptionImmutable() =>
				!_isNone
					? global::Uno.Option.Some(ToImmutable())
					: global::Alritec.Client.ResetPasswordRequest.None;
			
			public static implicit operator global::Alritec.Client.ResetPasswordRequest.Builder(global::Uno.Option<global::Alritec.Client.ResetPasswordRequest> original) => FromOption(original);
			public static implicit operator global::Uno.Option<global::Alritec.Client.ResetPasswordRequest>(global::Alritec.Client.ResetPasswordRequest.Builder builder) => builder.ToOptionImmutable();
		}
	}
}
