/*
 * Wraps a PointsInfoData value, PointsInfo, in an immutable ResponseBase subtype with a Builder
 * for copy-and-modify edits. A builder starts from an original, or from Default when given null.
 * Each set either records an override or, if the value matches the original, clears it.
 * ToImmutable produces a new instance only when the edits actually differ from the original, and
 * caches it. Equality and the Option conversions follow the same pattern as the other generated
 * response types.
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
	/// Class GetPointsResponse
	/// </summary>
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(Builder))]
	public class GetPointsResponse 
		:
		ResponseBase,
		 System.IEquatable<GetPointsResponse>
	{
		/// <summary>
		/// Used for the shared Default instance, where PointsInfo is null.
		/// </summary>
		protected GetPointsResponse() {}
		
		public GetPointsResponse(Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new System.ArgumentNullException("builder");
			}
			
			PointsInfo = builder.PointsInfo;
		}
		
		public static implicit operator Builder(GetPointsResponse original)
		{
			return new Builder(original);
		}
		
		public static implicit operator GetPointsResponse(Builder builder)
		{
			return builder.ToImmutable();
		}
		
		/// <summary>
		/// The default (ie. empty) value
		/// </summary>
		public static readonly GetPointsResponse Default = new GetPointsResponse();
		
		/// <summary>
		/// The None value
		/// </summary>
		public static readonly Uno.Option<GetPointsResponse> None = Uno.Option.None<GetPointsResponse>();
		
		/// <summary>
		/// Builder for the immutable class GetPointsResponse
		/// </summary>
		public class Builder : ResponseBase.Builder, Uno.IImmutableBuilder<GetPointsResponse> 
		{
			private PointsInfoData _PointsInfo;
			private bool _isPointsInfoSet;
			private bool _isNone;
			/// <summary>
			/// Passing null is allowed and behaves like the parameterless constructor, both basing
			/// the builder on Default.
			/// </summary>
			public Builder(GetPointsResponse original) : base(original ?? Default)
			{}
			
			public Builder() : base(Default)
			{}
			
			/// <summary>
			/// PointsInfo
			/// </summary>
			public PointsInfoData PointsInfo
			{
					get
					{
						if (!_isPointsInfoSet)
						{
							// With no override, the value comes from the original, so the builder
							// mirrors it until changed.
							return (_original as GetPointsResponse).PointsInfo;
						}
						return _PointsInfo;
					}
					set
					{
						var current = (_original as GetPointsResponse).PointsInfo;
						// The default comparer decides whether the new value counts as a change;
						// an equal value removes any override instead of marking the builder
						// dirty.
						if (System.Collections.Generic.EqualityComparer<PointsInfoData>.Default.Equals(current, value))
						{
							_isPointsInfoSet = false;
							_PointsInfo = default(PointsInfoData);
						}
						else
						{
							_isPointsInfoSet = true;
							_PointsInfo = value;
							// The dirty flag is inherited from ResponseBase.Builder, and
							// ToImmutable relies on it to decide whether to build a new instance
							// at all.
							_isDirty = true;
							_isNone = false;
						}
						// Clearing the cache on every set makes the next ToImmutable reflect the
						// latest value.
						_cachedResult = null;
					}
			}
			public GetPointsResponse ToImmutable()
			{
				// Repeated calls without an intervening set return the same instance.
				if (_cachedResult as GetPointsResponse != null)
				{
					return _cachedResult as GetPointsResponse;
				}
				if (_isDirty)
				{
					var result = new GetPointsResponse(this);
					// When the rebuilt value equals the original, for example because PointsInfo
					// was changed and then set back, the original reference is reused rather than
					// a duplicate.
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}
				return _cachedResult = _original;
			}
			public Builder WithPointsInfo(PointsInfoData value)
			{
				PointsInfo = value;
				return this;
			}
			public Builder WithPointsInfo(System.Func<PointsInfoData, PointsInfoData> valueSelector)
			{
				// The selector sees the builder's current PointsInfo, which falls back to the
				// original's if it was never set.
				PointsInfo = valueSelector(PointsInfo);
				return this;
			}
			/// <summary>
			/// Loads a builder from an Option value
			/// </summary>
			/// <param name="original">Original value</param>
			public static Builder FromOption(Uno.Option<GetPointsResponse> original)
			{
				if (original.MatchSome(out var item))
				{
					return new Builder(item);
				}
				else
				{
					// An empty Option gives a Default-based builder marked None, so converting it
					// straight back gives None rather than Some(Default).
					return new Builder { _isNone = true };
				}
			}
			/// <summary>
			/// Converts the builder into an Option
			/// </summary>
			public Uno.Option<GetPointsResponse> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}
				// Otherwise the built value is wrapped in Some, which may be the original instance
				// if nothing changed.
				return Uno.Option.Some(ToImmutable());
			}
			
			public static implicit operator Builder(Uno.Option<GetPointsResponse> original)
			{
				return FromOption(original);
			}
			
			public static implicit operator Uno.Option<GetPointsResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
			
		}
		/// <summary>
		/// PointsInfo
		/// </summary>
		public PointsInfoData PointsInfo { get; }
		//
		// These methods are for comparison, equality and hash code computation
		//
		/// <summary>
		/// The member-wise comparison function, can handle null values
		/// </summary>
		/// <returns>true if both objects are equal</returns>
		public static bool Equals(GetPointsResponse a, GetPointsResponse b) 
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
		
		public bool Equals(GetPointsResponse other) 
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
			return this.Equals(other as GetPointsResponse);
		}

		
		private bool InnerEquals(GetPointsResponse other) 
		{
			// Exact type match is required, so a derived type with identical fields compares
			// unequal.
			if (other.GetType() != this.GetType())
			{
				return false;
			}
			// The hash covers only the base-class part, because ComputeHashCode returns
			// base.GetHashCode. Matching hashes therefore still need the PointsInfo comparison
			// that follows.
			if (other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}
			
			
			if (!System.Collections.Generic.EqualityComparer<PointsInfoData>.Default.Equals(PointsInfo, other.PointsInfo))
			{
				return false;
			}
			
			// After PointsInfo matches, the remaining inherited members are left to ResponseBase's
			// Equals.
			return base.Equals(other);
		}
		
		/// <summary>
		/// Equality operator
		/// </summary>
		public static bool operator ==(GetPointsResponse a, GetPointsResponse b) 
		{
			return Equals(a, b);
		}
		
		/// <summary>
		/// Inequality operator
		/// </summary>
		public static bool operator !=(GetPointsResponse a, GetPointsResponse b) 
		{
			return !Equals(a, b);
		}
		
		private int? _computedHashCode;
		public override int GetHashCode()
		{
			// The nullable field marks whether the hash has been computed yet; a computed value of
			// zero is still cached.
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
