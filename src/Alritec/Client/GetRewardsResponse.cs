/*
 * Models an immutable response whose payload is an ImmutableList of RewardData called Items,
 * together with a Builder for making altered copies. The Builder keeps a reference to the instance
 * it started from and stores Items only when an assignment differs from that instance's list.
 * ToImmutable caches its answer and returns the original instance whenever the built copy compares
 * equal to it. Items are compared with Uno's SortedReadonlyCollectionEqualityComparer rather than
 * the list's own Equals, and the base members and runtime type must also match.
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
	[ImmutableBuilder(typeof(GetRewardsResponse.Builder))]
	public class GetRewardsResponse : ResponseBase, System.IEquatable<GetRewardsResponse>
	{
		/// <summary>
		/// Shared empty instance that parameterless builders and null originals start from.
		/// </summary>
		public static readonly GetRewardsResponse Default = new GetRewardsResponse();
		public static readonly Option<GetRewardsResponse> None = Option.None<GetRewardsResponse>();

		global::System.Nullable<int> _computedHashCode;
		public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> Items { get; }

		protected GetRewardsResponse() : base()
		{
		}

		/// <summary>
		/// Throws ArgumentNullException for a null builder before any property is read from it.
		/// </summary>
		public GetRewardsResponse(global::Alritec.Client.GetRewardsResponse.Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new ArgumentNullException(nameof(builder));
			}
			Items = builder.Items;
		}

		public static implicit operator global::Alritec.Client.GetRewardsResponse.Builder (global::Alritec.Client.GetRewardsResponse original) => new global::Alritec.Client.GetRewardsResponse.Builder(original);
		public static implicit operator GetRewardsResponse(GetRewardsResponse.Builder builder) => builder.ToImmutable();

		public static bool Equals(GetRewardsResponse a, GetRewardsResponse b)
		{
			if (ReferenceEquals(a, b))
			{
				return true;
			}
			// Two nulls are equal, a single null is not, and two references to one object return
			// true without comparing members.
			return a is null ? b is null : (!(b is null) && a.InnerEquals(b));
		}

		public bool Equals(GetRewardsResponse other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			return other is null ? false : InnerEquals(other);
		}

		public override bool Equals(object other) => Equals(other as GetRewardsResponse);

		private bool InnerEquals(GetRewardsResponse other)
		{
			if (other.GetType() != GetType())
			{
				return false;
			}
			if (other.GetHashCode() != GetHashCode())
			{
				return false;
			}
			// The collection comparer is used here, while the Builder setter uses the default
			// comparer of the list type, so the two checks need not agree for distinct list
			// instances.
			if (!global::Uno.Equality.SortedReadonlyCollectionEqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>, global::Alritec.Client.RewardData>.Default.Equals(Items, other.Items)) return false;
			return base.Equals(other);
		}

		public static bool operator ==(GetRewardsResponse a, GetRewardsResponse b) => Equals(a, b);
		public static bool operator !=(GetRewardsResponse a, GetRewardsResponse b) => !Equals(a, b);

		public override int GetHashCode()
		{
			// The hash uses base members only, so two responses that differ only in Items share a
			// hash.
			return _computedHashCode ?? (_computedHashCode = ComputeHashCode()).Value;
		}

		int ComputeHashCode()
		{
			return base.GetHashCode();
		}

		public class Builder : ResponseBase.Builder, IImmutableBuilder<GetRewardsResponse>
		{
			global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> _Items;
			bool _isItemsSet;
			bool _isNone;

			public Builder(GetRewardsResponse original) : base(original ?? GetRewardsResponse.Default)
			{
			}

			public Builder() : base(GetRewardsResponse.Default)
			{
			}

			public global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> Items
			{
				// Without an override the getter yields the original's Items, which may be null if
				// the original was Default.
				get { return _isItemsSet ? _Items : ((GetRewardsResponse)_original).Items; }
				set
				{
					var oldValue = ((GetRewardsResponse)_original).Items;
					// Only a value equal to the original's under the default comparer clears the
					// override; another list instance is kept as an override and marks the builder
					// dirty.
					if (EqualityComparer<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>>.Default.Equals(oldValue, value))
					{
						_isItemsSet = false;
						_Items = null;
					}
					else
					{
						_isItemsSet = true;
						_Items = value;
						_isDirty = true;
						_isNone = false;
					}
					_cachedResult = null;
				}
			}

			/// <summary>
			/// When dirty, the new instance is checked against the original with the collection
			/// comparer above; if equal, the original is returned and cached in place of the copy.
			/// </summary>
			public new GetRewardsResponse ToImmutable()
			{
				if(_cachedResult is GetRewardsResponse cached)
				{
					return cached;
				}
				if (_isDirty)
				{
					var newResult = new GetRewardsResponse(this);
					if (!Equals(newResult, _original))
					{
						_cachedResult = newResult;
						return newResult;
					}
				}
				_cachedResult = _original;
				return (GetRewardsResponse)_original;
			}

			public Builder WithItems(global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData> value)
			{
				Items = value;
				return this;
			}

			public Builder WithItems(Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Client.RewardData>> valueSelector)
			{
				// The selector receives the current Items, override or original, so a null list
				// must be handled by the selector itself.
				Items = valueSelector(Items);
				return this;
			}

			public static Builder FromOption(Option<GetRewardsResponse> original)
			{
				// Some yields a builder over the contained response; None yields a builder over
				// Default flagged as none.
				return original.MatchSome(out var value)
					? new Builder(value)
					: new Builder {_isNone = true};
			}

			public Option<GetRewardsResponse> ToOptionImmutable()
			{
				// _isNone is cleared by any setter that stores an override, so one real change
				// turns the result into Some.
				return _isNone ? GetRewardsResponse.None : Option.Some(ToImmutable());
			}

			public static implicit operator Builder(Option<GetRewardsResponse> original)
			{
				return FromOption(original);
			}

			public static implicit operator Option<GetRewardsResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
		}
	}
}
