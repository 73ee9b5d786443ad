/*
 * Gives GooglePlaceWithCoordinatesResponseData and Option<GooglePlaceWithCoordinatesResponseData>
 * With methods for status and result. Every overload creates a
 * GooglePlaceWithCoordinatesResponseData.Builder, from the entity by constructor or from the
 * option by Builder.FromOption. It hands its argument to the builder's method of the same name and
 * returns the builder, so the status and result can be set in one chain.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GooglePlaceWithCoordinatesResponseDataExtensions
	{
		/// <summary>
		/// A bare null status does not compile, because it is ambiguous between the string and
		/// Func&lt;string, string&gt; overloads. A typed null such as (string)null selects the
		/// value overload.
		/// </summary>
		public static GooglePlaceWithCoordinatesResponseData.Builder WithStatus(this GooglePlaceWithCoordinatesResponseData entity, string value)
		{
			return new GooglePlaceWithCoordinatesResponseData.Builder(entity)
				.WithStatus(value);
		}
		public static GooglePlaceWithCoordinatesResponseData.Builder WithStatus(this GooglePlaceWithCoordinatesResponseData entity, Func<string, string> valueSelector)
		{
			return new GooglePlaceWithCoordinatesResponseData.Builder(entity)
				.WithStatus(valueSelector);
		}

		public static GooglePlaceWithCoordinatesResponseData.Builder WithStatus(this Option<GooglePlaceWithCoordinatesResponseData> optionEntity, string value)
		{
			return GooglePlaceWithCoordinatesResponseData.Builder.FromOption(optionEntity)
				.WithStatus(value);
		}
		public static GooglePlaceWithCoordinatesResponseData.Builder WithStatus(this Option<GooglePlaceWithCoordinatesResponseData> optionEntity, Func<string, string> valueSelector)
		{
			return GooglePlaceWithCoordinatesResponseData.Builder.FromOption(optionEntity)
				.WithStatus(valueSelector);
		}
		/// <summary>
		/// The PlaceWithCoordinatesData reference is forwarded as is, and the entity is not checked
		/// for null before it reaches the Builder constructor.
		/// </summary>
		public static GooglePlaceWithCoordinatesResponseData.Builder WithResult(this GooglePlaceWithCoordinatesResponseData entity, PlaceWithCoordinatesData value)
		{
			return new GooglePlaceWithCoordinatesResponseData.Builder(entity)
				.WithResult(value);
		}
		public static GooglePlaceWithCoordinatesResponseData.Builder WithResult(this GooglePlaceWithCoordinatesResponseData entity, Func<PlaceWithCoordinatesData, PlaceWithCoordinatesData> valueSelector)
		{
			return new GooglePlaceWithCoordinatesResponseData.Builder(entity)
				.WithResult(valueSelector);
		}

		/// <summary>
		/// Calling this on an Option value routes through FromOption, which alone decides what an
		/// empty option yields.
		/// </summary>
		public static GooglePlaceWithCoordinatesResponseData.Builder WithResult(this Option<GooglePlaceWithCoordinatesResponseData> optionEntity, PlaceWithCoordinatesData value)
		{
			return GooglePlaceWithCoordinatesResponseData.Builder.FromOption(optionEntity)
				.WithResult(value);
		}
		public static GooglePlaceWithCoordinatesResponseData.Builder WithResult(this Option<GooglePlaceWithCoordinatesResponseData> optionEntity, Func<PlaceWithCoordinatesData, PlaceWithCoordinatesData> valueSelector)
		{
			return GooglePlaceWithCoordinatesResponseData.Builder.FromOption(optionEntity)
				.WithResult(valueSelector);
		}
	}
}
