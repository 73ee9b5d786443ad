/*
 * Turns a GeometryData, or an Option<GeometryData>, into a GeometryData.Builder through the
 * constructor or Builder.FromOption. It passes a LocationData, or a function over it, to the
 * builder's WithLocation and returns the builder for chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GeometryDataExtensions
	{
		public static GeometryData.Builder WithLocation(this GeometryData entity, LocationData value)
		{
			return new GeometryData.Builder(entity)
				.WithLocation(value);
		}
		/// <summary>
		/// The selector is handed to the builder untouched; it is not run here.
		/// </summary>
		public static GeometryData.Builder WithLocation(this GeometryData entity, Func<LocationData, LocationData> valueSelector)
		{
			return new GeometryData.Builder(entity)
				.WithLocation(valueSelector);
		}

		public static GeometryData.Builder WithLocation(this Option<GeometryData> optionEntity, LocationData value)
		{
			return GeometryData.Builder.FromOption(optionEntity)
				.WithLocation(value);
		}
		public static GeometryData.Builder WithLocation(this Option<GeometryData> optionEntity, Func<LocationData, LocationData> valueSelector)
		{
			return GeometryData.Builder.FromOption(optionEntity)
				.WithLocation(valueSelector);
		}
	}
}
