/*
 * Defines an immutable response that adds one RewardData value, Item, to ResponseBase, together
 * with a mutable Builder that records edits against an original instance. Builder reads fall back
 * to that original until a property is set, and ToImmutable caches its result until the next set.
 * Equality compares runtime type, cached hash, Item and then the base class. FromOption and
 * ToOptionImmutable let a builder round-trip through Uno.Option, so None stays distinct from an
 * empty response.
 */
using System;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Uno.UI.Controls;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using FenmerixApp.Modules;
namespace Alritec.Client
{
	/// <summary>
	/// Class ActivateRewardResponse
	/// </summary>
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(Builder))]
	public class ActivateRewardResponse 
		:
		ResponseBase,
		 System.IEquatable<ActivateRewardResponse>
	{
		/// <summary>
		/// Builds the empty instance held in Default, whose Item stays null.
		/// </summary>
		protected ActivateRewardResponse() {}
		
		public ActivateRewardResponse(Builder builder) : base(builder)
		{
			// The base constructor has already received builder by the time this check runs.
			if (builder == null)
			{
				throw new System.ArgumentNullException("builder");
			}
			
			Item = builder.Item;
		}
		
		public static implicit operator Builder(ActivateRewardResponse original)
		{
			return new Builder(original);
		}
		
		public static implicit operator ActivateRewardResponse(Builder builder)
		{
			return builder.ToImmutable();
		}
		
		/// <summary>
		/// The default (ie. empty) value
		/// </summary>
		public static readonly ActivateRewardResponse Default = new ActivateRewardResponse();
		
		/// <summary>
		/// The None value
		/// </summary>
		public static readonly Uno.Option<ActivateRewardResponse> None = Uno.Option.None<ActivateRewardResponse>();
		
		/// <summary>
		/// Builder for the immutable class ActivateRewardResponse
		/// </summary>
		public class Builder : ResponseBase.Builder, Uno.IImmutableBuilder<ActivateRewardResponse> 
		{
			private RewardData _Item;
			private bool _isItemSet;
			private bool _isNone;
			/// <summary>
			/// A null original falls back to Default, so _original is never null and the property
			/// getter can read from it directly.
			/// </summary>
			public Builder(ActivateRewardResponse original) : base(original ?? Default)
			{}
			
			public Builder() : base(Default)
			{}
			
			/// <summary>
			/// Item
			/// </summary>
			public RewardData Item
			{
					get
					{
						if (!_isItemSet)
						{
							// Until Item is set, a builder reports the original's value.
							return (_original as ActivateRewardResponse).Item;
						}
						return _Item;
					}
					set
					{
						var current = (_original as ActivateRewardResponse).Item;
						// Assigning a value equal to the original's clears the override rather
						// than storing a copy, so the getter goes back to reading the original.
						if (System.Collections.Generic.EqualityComparer<RewardData>.Default.Equals(current, value))
						{
							_isItemSet = false;
							_Item = default(RewardData);
						}
						else
						{
							_isItemSet = true;
							_Item = value;
							_isDirty = true;
							// A real change drops the None marker set by FromOption, so
							// ToOptionImmutable yields Some afterwards.
							_isNone = false;
						}
						// Every assignment, including one that restores the original value,
						// discards the cached result so the next ToImmutable rebuilds.
						_cachedResult = null;
					}
			}
			public ActivateRewardResponse ToImmutable()
			{
				if (_cachedResult as ActivateRewardResponse != null)
				{
					return _cachedResult as ActivateRewardResponse;
				}
				// A builder never marked dirty hands back the original instance itself.
				if (_isDirty)
				{
					var result = new ActivateRewardResponse(this);
					// If the rebuilt instance equals the original, the original is cached and
					// returned instead. For example, setting Item to a new reward and then back to
					// the original's clears the override, and ToImmutable returns the very same
					// original reference.
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}
				return _cachedResult = _original;
			}
			public Builder WithItem(RewardData value)
			{
				Item = value;
				return this;
			}
			public Builder WithItem(System.Func<RewardData, RewardData> valueSelector)
			{
				// The selector receives the current value: the override if one is set, otherwise
				// the original's.
				Item = valueSelector(Item);
				return this;
			}
			/// <summary>
			/// Loads a builder from an Option value
			/// </summary>
			/// <param name="original">Original value</param>
			public static Builder FromOption(Uno.Option<ActivateRewardResponse> original)
			{
				if (original.MatchSome(out var item))
				{
					return new Builder(item);
				}
				else
				{
					// Yields a builder over Default that is marked None; the mark lasts until Item
					// is changed.
					return new Builder { _isNone = true };
				}
			}
			/// <summary>
			/// Converts the builder into an Option
			/// </summary>
			public Uno.Option<ActivateRewardResponse> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}
				return Uno.Option.Some(ToImmutable());
			}
			
			public static implicit operator Builder(Uno.Option<ActivateRewardResponse> original)
			{
				return FromOption(original);
			}
			
			public static implicit operator Uno.Option<ActivateRewardResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
			
		}
		/// <summary>
		/// Item
		/// </summary>
		public RewardData Item { get; }
		//
		// These methods are for comparison, equality and hash code computation
		//
		/// <summary>
		/// The member-wise comparison function, can handle null values
		/// </summary>
		/// <returns>true if both objects are equal</returns>
		public static bool Equals(ActivateRewardResponse a, ActivateRewardResponse b) 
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
		
		public bool Equals(ActivateRewardResponse other) 
		{
			if (object.ReferenceEquals(this, other))
			{
				return true;
			}
			if (object.ReferenceEquals(other, null))
			{
				return false;
			}
			
			return this.InnerEquals(other);
		}
		
		public override bool Equals(object other) 
		{
			return this.Equals(other as ActivateRewardResponse);
		}

		
		private bool InnerEquals(ActivateRewardResponse other) 
		{
			// Instances of different runtime types are never equal, even with the same data.
			if (other.GetType() != this.GetType())
			{
				return false;
			}
			// This is only a quick rejection. ComputeHashCode takes just base.GetHashCode, so two
			// instances that differ only in Item share a hash, and the Item comparison below tells
			// them apart.
			if (other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}
			
			
			if (!System.Collections.Generic.EqualityComparer<RewardData>.Default.Equals(Item, other.Item))
			{
				return false;
			}
			
			return base.Equals(other);
		}
		
		/// <summary>
		/// Equality operator
		/// </summary>
		public static bool operator ==(ActivateRewardResponse a, ActivateRewardResponse b) 
		{
			return Equals(a, b);
		}
		
		/// <summary>
		/// Inequality operator
		/// </summary>
		public static bool operator !=(ActivateRewardResponse a, ActivateRewardResponse b) 
		{
			return !Equals(a, b);
		}
		
		private int? _computedHashCode;
		public override int GetHashCode()
		{
			// The hash is computed on the first call and reused, since the instance never changes.
			if (_computedHashCode != null)
			{
				return _computedHashCode.Value;
			}
			_computedHashCode = ComputeHashCode();
			return _computedHashCode.Value;
		}
		
		private int ComputeHashCode()
		{
			return base.GetHashCode();
		}
		
	}
}
