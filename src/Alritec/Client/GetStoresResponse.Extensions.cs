/*
 * Creates a GetStoresResponse.Builder from a GetStoresResponse, using the constructor, or from an
 * Option<GetStoresResponse>, using Builder.FromOption. It passes an ImmutableList<StoreData>, or a
 * function over it, to the builder's WithStores and returns the builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetStoresResponseExtensions
	{
		/// <summary>
		/// A bare null argument is ambiguous between the list overload and the Func overload, so it
		/// does not compile without a cast.
		/// </summary>
		public static GetStoresResponse.Builder WithStores(this GetStoresResponse entity, System.Collections.Immutable.ImmutableList<StoreData> value)
		{
			return new GetStoresResponse.Builder(entity)
				.WithStores(value);
		}
		public static GetStoresResponse.Builder WithStores(this GetStoresResponse entity, Func<System.Collections.Immutable.ImmutableList<StoreData>, System.Collections.Immutable.ImmutableList<StoreData>> valueSelector)
		{
			return new GetStoresResponse.Builder(entity)
				.WithStores(valueSelector);
		}

		public static GetStoresResponse.Builder WithStores(this Option<GetStoresResponse> optionEntity, System.Collections.Immutable.ImmutableList<StoreData> value)
		{
			return GetStoresResponse.Builder.FromOption(optionEntity)
				.WithStores(value);
		}
		public static GetStoresResponse.Builder WithStores(this Option<GetStoresResponse> optionEntity, Func<System.Collections.Immutable.ImmutableList<StoreData>, System.Collections.Immutable.ImmutableList<StoreData>> valueSelector)
		{
			return GetStoresResponse.Builder.FromOption(optionEntity)
				.WithStores(valueSelector);
		}
	}
}
