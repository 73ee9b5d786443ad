/*
 * Holds an immutable response that carries one Customer value on top of whatever ResponseBase
 * holds, plus a nested Builder for making modified copies. A Builder starts from an existing
 * instance, or from Default when given null, and records only values that differ from it.
 * ToImmutable then either hands back that original instance or constructs a new response from the
 * builder. Equality checks runtime type, cached hash, Customer and then the base members. The
 * implicit operators and Option helpers let callers move between instances, builders and Option
 * values without explicit calls.
 */
using System;
using System.Collections.Generic;
using Uno;

#pragma warning disable 109 // There is no need for new keyword but we need keep it for backward compatibility.

namespace Alritec.Client
{
	[global::Uno.GeneratedImmutable]
	[global::Uno.Immutable]
	[global::Uno.GeneratedEquality]
	[ImmutableBuilder(typeof(GetProfileResponse.Builder))]
	public class GetProfileResponse : ResponseBase, System.IEquatable<GetProfileResponse>
	{
		/// <summary>
		/// Default is the starting point of every parameterless Builder and of any Builder given a
		/// null original.
		/// </summary>
		public static readonly GetProfileResponse Default = new GetProfileResponse();
		public static readonly Option<GetProfileResponse> None = Option.None<GetProfileResponse>();

		/// <summary>
		/// Filled by the first GetHashCode call and reused afterwards, since Customer is get-only
		/// and set once in the constructor.
		/// </summary>
		global::System.Nullable<int> _computedHashCode;
		public global::Alritec.Client.ProfileData Customer { get; }

		protected GetProfileResponse() : base()
		{
		}

		public GetProfileResponse(global::Alritec.Client.GetProfileResponse.Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}
			Customer = builder.Customer;
		}

		public static implicit operator global::Alritec.Client.GetProfileResponse.Builder (global::Alritec.Client.GetProfileResponse original) => new global::Alritec.Client.GetProfileResponse.Builder(original);
		public static implicit operator GetProfileResponse(GetProfileResponse.Builder builder) => builder.ToImmutable();

		public static bool Equals(GetProfileResponse a, GetProfileResponse b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			return a is null ? b is null : (!(b is null) && a.InnerEquals(b));
		}

		public bool Equals(GetProfileResponse other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			return other is null ? false : InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as GetProfileResponse);

		private bool InnerEquals(GetProfileResponse other)
		{
			// Runtime types must match exactly, so an instance of a subclass never equals a
			// GetProfileResponse, even with the same values.
			if (other.GetType() != GetType())
			{
				return false;
			}
			// An early rejection only: the hash comes from the base alone, so responses differing
			// just in Customer pass here and are told apart by the next line.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!EqualityComparer<global::Alritec.Client.ProfileData>.Default.Equals(Customer, other.Customer)) return false;
			return base.Equals(other);
		}

		public static bool operator ==(GetProfileResponse a, GetProfileResponse b) => Equals(a, b);
		public static bool operator !=(GetProfileResponse a, GetProfileResponse b) => !Equals(a, b);

		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		int ComputeHashCode()
		{
			return base.GetHashCode();
		}

		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetProfileResponse>
		{
			global::Alritec.Client.ProfileData _Customer;
			bool _isCustomerSet;
			bool _isNone;

			public Builder(GetProfileResponse original) : base(original ?? GetProfileResponse.Default)
			{
			}

			public Builder() : base(GetProfileResponse.Default)
			{
			}

			public global::Alritec.Client.ProfileData Customer
			{
				// Reads through to the original's value until a differing value has been assigned.
				get { return _isCustomerSet ? _Customer : ((GetProfileResponse)_original).Customer; }
				set
				{
					// Assigning the original's own value clears the override so the getter reads
					// through again; _isDirty stays as it was.
					var oldValue = ((GetProfileResponse)_original).Customer;
					if (EqualityComparer<global::Alritec.Client.ProfileData>.Default.Equals(oldValue, value))
					{
						_isCustomerSet = false;
						_Customer = null;
					}
					else
					{
						_isCustomerSet = true;
						_Customer = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// A cached result is reused until a setter clears it. A dirty builder constructs a new
			/// response, but if that equals the original, the original instance is cached and
			/// returned instead, keeping reference identity for edits that changed nothing.
			/// </summary>
			public new GetProfileResponse ToImmutable()
			{
				if(_cachedResult is GetProfileResponse cached)
				{
					return cached;
				}
				if (_isDirty)
				{
					var newResult = new GetProfileResponse(this);
					if (!Equals(newResult, _original))
					{
						_cachedResult = newResult;
						return newResult;
					}
				}
				_cachedResult = _original;
				return (GetProfileResponse)_original;
			}

			public Builder WithCustomer(global::Alritec.Client.ProfileData value)
			{
				Customer = value;
				return this;
			}

			public Builder WithCustomer(Func<global::Alritec.Client.ProfileData, global::Alritec.Client.ProfileData> valueSelector)
			{
				// The selector gets the current value, override or original, and its result passes
				// through the same setter rules.
				Customer = valueSelector(Customer);
				return this;
			}

			public static Builder FromOption(Option<GetProfileResponse> original)
			{
				// An empty Option gives a builder over Default marked as none; it stays none until
				// a setter assigns a value that differs from Default.
				return original.MatchSome(out var value)
					? new Builder(value)
					: new Builder {_isNone = true};
			}

			public Option<GetProfileResponse> ToOptionImmutable()
			{
				return _isNone ? GetProfileResponse.None : Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetProfileResponse> original)
			{
				return FromOption(original);
			}

			public static implicit operator Option<GetProfileResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
