/*
 * Holds an immutable list of StoreData, Stores, on top of ResponseBase, with a Builder that edits
 * against an original and produces a new instance only when the result differs. The Builder setter
 * uses the default comparer for ImmutableList, which compares references, while instance equality
 * compares Stores with Uno's SortedReadonlyCollectionEqualityComparer. Because of this, a freshly
 * built list counts as an edit in the builder, but ToImmutable can still return the original if
 * the built instance turns out equal to it. Option helpers keep None separate from an empty
 * response.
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
	/// Class GetStoresResponse
	/// </summary>
	[Uno.GeneratedImmutableAttribute]
	[Uno.ImmutableAttribute]
	[Uno.GeneratedEqualityAttribute]
	[Uno.ImmutableBuilderAttribute(typeof(Builder))]
	public class GetStoresResponse 
		:
		ResponseBase,
		 System.IEquatable<GetStoresResponse>
	{
		/// <summary>
		/// Creates Default, whose Stores is null rather than an empty list.
		/// </summary>
		protected GetStoresResponse() {}
		
		public GetStoresResponse(Builder builder) : base(builder)
		{
			if (builder == null)
			{
				throw new System.ArgumentNullException("builder");
			}
			
			Stores = builder.Stores;
		}
		
		public static implicit operator Builder(GetStoresResponse original)
		{
			return new Builder(original);
		}
		
		public static implicit operator GetStoresResponse(Builder builder)
		{
			return builder.ToImmutable();
		}
		
		/// <summary>
		/// The default (ie. empty) value
		/// </summary>
		public static readonly GetStoresResponse Default = new GetStoresResponse();
		
		/// <summary>
		/// The None value
		/// </summary>
		public static readonly Uno.Option<GetStoresResponse> None = Uno.Option.None<GetStoresResponse>();
		
		/// <summary>
		/// Builder for the immutable class GetStoresResponse
		/// </summary>
		public class Builder : ResponseBase.Builder, Uno.IImmutableBuilder<GetStoresResponse> 
		{
			private ImmutableList<StoreData> _Stores;
			private bool _isStoresSet;
			private bool _isNone;
			/// <summary>
			/// A null original is replaced by Default, keeping _original non-null for the getter
			/// and setter casts.
			/// </summary>
			public Builder(GetStoresResponse original) : base(original ?? Default)
			{}
			
			public Builder() : base(Default)
			{}
			
			/// <summary>
			/// Stores
			/// </summary>
			public ImmutableList<StoreData> Stores
			{
					get
					{
						if (!_isStoresSet)
						{
							// Until set, Stores is read from the original, so an untouched builder
							// exposes the original's list.
							return (_original as GetStoresResponse).Stores;
						}
						return _Stores;
					}
					set
					{
						var current = (_original as GetStoresResponse).Stores;
						// ImmutableList does not override Equals, so only the same list reference
						// counts as unchanged here. A new list with the same stores still sets the
						// override.
						if (System.Collections.Generic.EqualityComparer<ImmutableList<StoreData>>.Default.Equals(current, value))
						{
							_isStoresSet = false;
							_Stores = default(ImmutableList<StoreData>);
						}
						else
						{
							_isStoresSet = true;
							_Stores = value;
							_isDirty = true;
							// Any recorded change clears the None mark, so a None builder that
							// gets Stores turns into Some on conversion.
							_isNone = false;
						}
						// The cache is dropped on every set, whether or not an override was
						// recorded.
						_cachedResult = null;
					}
			}
			public GetStoresResponse ToImmutable()
			{
				if (_cachedResult as GetStoresResponse != null)
				{
					return _cachedResult as GetStoresResponse;
				}
				// Without the dirty flag, the original instance is returned as is.
				if (_isDirty)
				{
					var result = new GetStoresResponse(this);
					// The comparison uses this type's Equals, which compares Stores through
					// SortedReadonlyCollectionEqualityComparer. If the new list reproduces the
					// original's stores, the original reference is returned and cached instead of
					// the new instance.
					if (!object.Equals(result, _original))
					{
						return _cachedResult = result;
					}
				}
				return _cachedResult = _original;
			}
			public Builder WithStores(ImmutableList<StoreData> value)
			{
				Stores = value;
				return this;
			}
			public Builder WithStores(System.Func<ImmutableList<StoreData>, ImmutableList<StoreData>> valueSelector)
			{
				// The selector gets the current list, the override or else the original's. For
				// example, passing list => list.Add(store) appends to whatever the builder holds.
				Stores = valueSelector(Stores);
				return this;
			}
			/// <summary>
			/// Loads a builder from an Option value
			/// </summary>
			/// <param name="original">Original value</param>
			public static Builder FromOption(Uno.Option<GetStoresResponse> original)
			{
				if (original.MatchSome(out var item))
				{
					return new Builder(item);
				}
				else
				{
					// This is the None case: a Default-based builder flagged so that
					// ToOptionImmutable returns None.
					return new Builder { _isNone = true };
				}
			}
			/// <summary>
			/// Converts the builder into an Option
			/// </summary>
			public Uno.Option<GetStoresResponse> ToOptionImmutable()
			{
				if (_isNone)
				{
					return None;
				}
				// ToImmutable may return the original unchanged, and that is what gets wrapped in
				// Some.
				return Uno.Option.Some(ToImmutable());
			}
			
			public static implicit operator Builder(Uno.Option<GetStoresResponse> original)
			{
				return FromOption(original);
			}
			
			public static implicit operator Uno.Option<GetStoresResponse>(Builder builder)
			{
				return builder.ToOptionImmutable();
			}
			
		}
		/// <summary>
		/// Stores
		/// </summary>
		public ImmutableList<StoreData> Stores { get; }
		//
		// These methods are for comparison, equality and hash code computation
		//
		/// <summary>
		/// The member-wise comparison function, can handle null values
		/// </summary>
		/// <returns>true if both objects are equal</returns>
		public static bool Equals(GetStoresResponse a, GetStoresResponse b) 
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
		
		public bool Equals(GetStoresResponse other) 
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
			return this.Equals(other as GetStoresResponse);
		}

		
		private bool InnerEquals(GetStoresResponse other) 
		{
			if (other.GetType() != this.GetType())
			{
				return false;
			}
			// Because ComputeHashCode uses only base.GetHashCode, this check never separates two
			// instances that differ only in Stores.
			if (other.GetHashCode() != this.GetHashCode())
			{
				return false;
			}
			
			
			// Stores is compared with the collection comparer rather than the default one used in
			// the builder setter, so two different list objects can still make the responses
			// equal.
			if (!Uno.Equality.SortedReadonlyCollectionEqualityComparer<ImmutableList<StoreData>, StoreData>.Default.Equals(Stores, other.Stores))
			{
				return false;
			}
			
			return base.Equals(other);
		}
		
		/// <summary>
		/// Equality operator
		/// </summary>
		public static bool operator ==(GetStoresResponse a, GetStoresResponse b) 
		{
			return Equals(a, b);
		}
		
		/// <summary>
		/// Inequality operator
		/// </summary>
		public static bool operator !=(GetStoresResponse a, GetStoresResponse b) 
		{
			return !Equals(a, b);
		}
		
		private int? _computedHashCode;
		public override int GetHashCode()
		{
			// The hash is computed once per instance and reused on later calls.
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
