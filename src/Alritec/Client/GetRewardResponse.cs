/*
 * Defines an immutable response holding a single RewardData Item beside the members inherited from
 * ResponseBase, with a Builder that edits copies of it. Builder setters compare each assignment
 * with the value in the instance the builder started from, and ToImmutable returns that instance
 * unchanged or constructs a new one from the builder. Equality and hashing build on the base
 * class, the hash being computed once per instance. Implicit conversions link instance, Builder
 * and Option so call sites can switch between them freely.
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
	[ImmutableBuilder(typeof(GetRewardResponse.Builder))]
	public class GetRewardResponse : ResponseBase, System.IEquatable<GetRewardResponse>
	{
		public static readonly GetRewardResponse Default = new GetRewardResponse();
		public static readonly Option<GetRewardResponse> None = Option.None<GetRewardResponse>();

		global::System.Nullable<int> _computedHashCode;
		public global::Alritec.Client.RewardData Item { get; }

		protected GetRewardResponse() : base()
		{
		}

		/// <summary>
		/// Inherited members are taken from the builder by the base constructor; only Item is
		/// copied here.
		/// </summary>
		public GetRewardResponse(global::Alritec.Client.GetRewardResponse.Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}
			Item = builder.Item;
		}

		public static implicit operator global::Alritec.Client.GetRewardResponse.Builder (global::Alritec.Client.GetRewardResponse original) => new global::Alritec.Client.GetRewardResponse.Builder(original);
		public static implicit operator GetRewardResponse(GetRewardResponse.Builder builder) => builder.ToImmutable();

		public static bool Equals(GetRewardResponse a, GetRewardResponse b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			return a is null ? b is null : (!(b is null) && a.InnerEquals(b));
		}

		public bool Equals(GetRewardResponse other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			return other is null ? false : InnerEquals(other);
		}

		/// <summary>
		/// The as cast turns null or any object that is not a GetRewardResponse into null, so those
		/// compare false.
		/// </summary>
		public override bool Equals(object other) => Equals(other as GetRewardResponse);

		private bool InnerEquals(GetRewardResponse other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			// Hash codes are compared before Item, and the hash uses only base members, so this
			// can reject but never confirm equality.
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			if (!EqualityComparer<global::Alritec.Client.RewardData>.Default.Equals(Item, other.Item)) return false;
			return base.Equals(other);
		}

		public static bool operator ==(GetRewardResponse a, GetRewardResponse b) => Equals(a, b);
		public static bool operator !=(GetRewardResponse a, GetRewardResponse b) => !Equals(a, b);

		public override int GetHashCode()
		{
			// Computed on first call and stored in _computedHashCode, so later calls skip
			// ComputeHashCode.
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		int ComputeHashCode()
		{
			return base.GetHashCode();
		}

		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetRewardResponse>
		{
			global::Alritec.Client.RewardData _Item;
			bool _isItemSet;
			bool _isNone;

			public Builder(GetRewardResponse original) : base(original ?? GetRewardResponse.Default)
			{
			}

			public Builder() : base(GetRewardResponse.Default)
			{
			}

			public global::Alritec.Client.RewardData Item
			{
				// Returns the assigned Item only while _isItemSet is true; otherwise the
				// original's Item.
				get { return _isItemSet ? _Item : ((GetRewardResponse)_original).Item; }
				set
				{
					var oldValue = ((GetRewardResponse)_original).Item;
					// Equal to the original, so no override is kept and the original's value is
					// what the builder reports.
					if (EqualityComparer<global::Alritec.Client.RewardData>.Default.Equals(oldValue, value))
					{
						_isItemSet = false;
						_Item = null;
					}
					else
					{
						_isItemSet = true;
						_Item = value;
						_isDirty = true;
						_isNone = false;
					}
					// Any assignment, even one that clears the override, drops the cached result
					// so the next ToImmutable rebuilds.
					_cachedResult = null;
				}
			}

			public new GetRewardResponse ToImmutable()
			{
				if(_cachedResult is GetRewardResponse cached)
				{
					return cached;
				}
				if (_isDirty)
				{
					var newResult = new GetRewardResponse(this);
					// A builder whose edits were undone still has _isDirty set; this comparison
					// then returns the original rather than an equal copy.
					if (!Equals(newResult, _original))
					{
						_cachedResult = newResult;
						return newResult;
					}
				}
				_cachedResult = _original;
				return (GetRewardResponse)_original;
			}

			public Builder WithItem(global::Alritec.Client.RewardData value)
			{
				Item = value;
				return this;
			}

			public Builder WithItem(Func<global::Alritec.Client.RewardData, global::Alritec.Client.RewardData> valueSelector)
			{
				// Builds on the current Item, so chaining WithItem calls composes their changes.
				Item = valueSelector(Item);
				return this;
			}

			public static Builder FromOption(Option<GetRewardResponse> original)
			{
				return original.MatchSome(out var value)
					? new Builder(value)
					: new Builder {_isNone = true};
			}

			public Option<GetRewardResponse> ToOptionImmutable()
			{
				// A builder made from an empty Option returns None here until a differing value is
				// set; otherwise the result of ToImmutable is wrapped in Some.
				return _isNone ? GetRewardResponse.None : Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetRewardResponse> original)
			{
				return FromOption(original);
			}

			public static implicit operator Option<GetRewardResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
