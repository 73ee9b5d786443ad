/*
 * Gives a LocationData, or an Option wrapping one, fluent setters for latitude and longitude. Each
 * method seeds a LocationData.Builder, through its constructor for a plain value or through
 * Builder.FromOption for an Option. It then forwards the argument to the builder's setter of the
 * same name and returns that builder, so further setters chain on it.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class LocationDataExtensions
	{
		public static LocationData.Builder WithLatitude(this LocationData entity, double value) =>
			new LocationData.Builder(entity).WithLatitude(value);
		public static LocationData.Builder WithLatitude(this LocationData entity, Func<double, double> valueSelector) =>
			new LocationData.Builder(entity).WithLatitude(valueSelector);
		/// <summary>
		/// Only an expression already typed as Option&lt;LocationData&gt; reaches this overload. A
		/// plain LocationData never binds here, because extension receivers ignore user-defined
		/// conversions.
		/// </summary>
		public static LocationData.Builder WithLatitude(this Option<LocationData> optionEntity, double value) =>
			LocationData.Builder.FromOption(optionEntity).WithLatitude(value);
		public static LocationData.Builder WithLatitude(this Option<LocationData> optionEntity, Func<double, double> valueSelector) =>
			LocationData.Builder.FromOption(optionEntity).WithLatitude(valueSelector);

		public static LocationData.Builder WithLongitude(this LocationData entity, double value) =>
			new LocationData.Builder(entity).WithLongitude(value);
		public static LocationData.Builder WithLongitude(this LocationData entity, Func<double, double> valueSelector) =>
			new LocationData.Builder(entity).WithLongitude(valueSelector);
		public static LocationData.Builder WithLongitude(this Option<LocationData> optionEntity, double value) =>
			LocationData.Builder.FromOption(optionEntity).WithLongitude(value);
		public static LocationData.Builder WithLongitude(this Option<LocationData> optionEntity, Func<double, double> valueSelector) =>
			LocationData.Builder.FromOption(optionEntity).WithLongitude(valueSelector);
	}
}
