/*
 * Lets a GooglePlaceResponseData, or an Option of one, start a GooglePlaceResponseData.Builder
 * with its status or its predictions set. Each overload builds the builder, using the constructor
 * for the entity and Builder.FromOption for the option. It forwards the value or selector to the
 * builder's method of the same name and returns the builder for chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GooglePlaceResponseDataExtensions
	{
		/// <summary>
		/// The status string is passed through unchanged; no check against known status values
		/// happens here.
		/// </summary>
		public static GooglePlaceResponseData.Builder WithStatus(this GooglePlaceResponseData entity, string value)
		{
			return new GooglePlaceResponseData.Builder(entity)
				.WithStatus(value);
		}
		public static GooglePlaceResponseData.Builder WithStatus(this GooglePlaceResponseData entity, Func<string, string> valueSelector)
		{
			return new GooglePlaceResponseData.Builder(entity)
				.WithStatus(valueSelector);
		}

		public static GooglePlaceResponseData.Builder WithStatus(this Option<GooglePlaceResponseData> optionEntity, string value)
		{
			return GooglePlaceResponseData.Builder.FromOption(optionEntity)
				.WithStatus(value);
		}
		public static GooglePlaceResponseData.Builder WithStatus(this Option<GooglePlaceResponseData> optionEntity, Func<string, string> valueSelector)
		{
			return GooglePlaceResponseData.Builder.FromOption(optionEntity)
				.WithStatus(valueSelector);
		}
		/// <summary>
		/// Predictions are a plain PlaceData array, passed on as the same reference without a copy.
		/// Later writes to that array's elements are therefore visible to anything else holding it.
		/// </summary>
		public static GooglePlaceResponseData.Builder WithPredictions(this GooglePlaceResponseData entity, PlaceData[] value)
		{
			return new GooglePlaceResponseData.Builder(entity)
				.WithPredictions(value);
		}
		/// <summary>
		/// The selector maps one PlaceData array to another and is forwarded without being called.
		/// </summary>
		public static GooglePlaceResponseData.Builder WithPredictions(this GooglePlaceResponseData entity, Func<PlaceData[], PlaceData[]> valueSelector)
		{
			return new GooglePlaceResponseData.Builder(entity)
				.WithPredictions(valueSelector);
		}

		public static GooglePlaceResponseData.Builder WithPredictions(this Option<GooglePlaceResponseData> optionEntity, PlaceData[] value)
		{
			return GooglePlaceResponseData.Builder.FromOption(optionEntity)
				.WithPredictions(value);
		}
		public static GooglePlaceResponseData.Builder WithPredictions(this Option<GooglePlaceResponseData> optionEntity, Func<PlaceData[], PlaceData[]> valueSelector)
		{
			return GooglePlaceResponseData.Builder.FromOption(optionEntity)
				.WithPredictions(valueSelector);
		}
	}
}
