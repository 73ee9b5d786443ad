/*
 * Represents an immutable response whose payload is an ImmutableList of SecurityQuestionData named
 * Data, plus a nested Builder that derives changed copies. The Builder tracks an override for Data
 * only while it differs from the starting instance, and ToImmutable turns the builder back into an
 * instance, reusing the starting instance when nothing differs. Equality requires identical
 * runtime type, equal hashes, equal Data under Uno's SortedReadonlyCollectionEqualityComparer and
 * equal base members. Implicit conversions and the Option helpers let an absent response flow
 * through a builder and back to None.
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
	[ImmutableBuilder(typeof(GetSecurityQuestionResponse.Builder))]
	public class GetSecurityQuestionResponse : ResponseBase, System.IEquatable<GetSecurityQuestionResponse>
	{
		/// <summary>
		/// Default backs parameterless builders and builders created from a null or empty original.
		/// </summary>
		public static readonly GetSecurityQuestionResponse Default = new GetSecurityQuestionResponse();
		public static readonly Option<GetSecurityQuestionResponse> None = Option.None<GetSecurityQuestionResponse>();

		global::System.Nullable<int> _computedHashCode;
		public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData> Data { get; }

		protected GetSecurityQuestionResponse() : base()
		{
		}

		public GetSecurityQuestionResponse(global::Alritec.Client.GetSecurityQuestionResponse.Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}
			// Data is read through the builder's getter, so it is the override when one is set and
			// the original's list otherwise.
			Data = builder.Data;
		}

		public static implicit operator global::Alritec.Client.GetSecurityQuestionResponse.Builder (global::Alritec.Client.GetSecurityQuestionResponse original) => new global::Alritec.Client.GetSecurityQuestionResponse.Builder(original);
		public static implicit operator GetSecurityQuestionResponse(GetSecurityQuestionResponse.Builder builder) => builder.ToImmutable();

		public static bool Equals(GetSecurityQuestionResponse a, GetSecurityQuestionResponse b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			// a is checked for null before a.InnerEquals is called, so a null first argument
			// cannot throw.
			return a is null ? b is null : (!(b is null) && a.InnerEquals(b));
		}

		public bool Equals(GetSecurityQuestionResponse other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			return other is null ? false : InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as GetSecurityQuestionResponse);

		private bool InnerEquals(GetSecurityQuestionResponse other)
		{
			// GetType is compared rather than a type test, so a derived response with the same
			// Data is still unequal.
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			// Data lists are compared with Uno's SortedReadonlyCollectionEqualityComparer, not by
			// reference; the base members are compared only after Data matches.
			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData>, global::Alritec.Client.SecurityQuestionData>.Default.Equals(Data, other.Data)) return false;
			return base.Equals(other);
		}

		public static bool operator ==(GetSecurityQuestionResponse a, GetSecurityQuestionResponse b) => Equals(a, b);
		public static bool operator !=(GetSecurityQuestionResponse a, GetSecurityQuestionResponse b) => !Equals(a, b);

		public override int GetHashCode()
		{
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		int ComputeHashCode()
		{
			// Only inherited members feed the hash; Data does not change it.
			return base.GetHashCode();
		}

		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetSecurityQuestionResponse>
		{
			global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData> _Data;
			bool _isDataSet;
			bool _isNone;

			public Builder(GetSecurityQuestionResponse original) : base(original ?? GetSecurityQuestionResponse.Default)
			{
			}

			public Builder() : base(GetSecurityQuestionResponse.Default)
			{
			}

			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData> Data
			{
				// Until an override is stored, the original's Data is returned.
				get { return _isDataSet ? _Data : ((GetSecurityQuestionResponse)_original).Data; }
				set
				{
					// Example: starting from Data L1, assigning L2 stores it and marks the builder
					// dirty; assigning L1 again clears the override but leaves _isDirty true.
					var oldValue = ((GetSecurityQuestionResponse)_original).Data;
					if (EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData>>.Default.Equals(oldValue, value))
					{
						_isDataSet = false;
						_Data = null;
					}
					else
					{
						_isDataSet = true;
						_Data = value;
						_isDirty = true;
						_isNone = false;
					}
					// Cleared on every assignment so ToImmutable cannot return a result built from
					// older values.
					_cachedResult = null;
				}
			}

			public new GetSecurityQuestionResponse ToImmutable()
			{
				if(_cachedResult is GetSecurityQuestionResponse cached)
				{
					return cached;
				}
				// In the example above the builder is dirty yet unchanged, so the new instance
				// equals the original and the original is returned.
				if (_isDirty)
				{
					var newResult = new GetSecurityQuestionResponse(this);
					if (!Equals(newResult, _original))
					{
						_cachedResult = newResult;
						return newResult;
					}
				}
				_cachedResult = _original;
				return (GetSecurityQuestionResponse)_original;
			}

			public Builder WithData(global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData> value)
			{
				Data = value;
				return this;
			}

			public Builder WithData(Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.SecurityQuestionData>> valueSelector)
			{
				// The selector sees the current Data and its result is assigned through the
				// setter, including the equal-to-original check.
				Data = valueSelector(Data);
				return this;
			}

			public static Builder FromOption(Option<GetSecurityQuestionResponse> original)
			{
				// MatchSome reports whether the Option holds a value and hands it out; without
				// one, the builder is flagged as none.
				return original.MatchSome(out var value)
					? new Builder(value)
					: new Builder {_isNone = true};
			}

			public Option<GetSecurityQuestionResponse> ToOptionImmutable()
			{
				// Stays None only while no setter has stored an override; setting Data to a list
				// differing from Default's makes it Some.
				return _isNone ? GetSecurityQuestionResponse.None : Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetSecurityQuestionResponse> original)
			{
				return FromOption(original);
			}

			/// <summary>
			/// Goes through ToOptionImmutable, so a none builder converts to None and any other to
			/// Some.
			/// </summary>
			public static implicit operator Option<GetSecurityQuestionResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
