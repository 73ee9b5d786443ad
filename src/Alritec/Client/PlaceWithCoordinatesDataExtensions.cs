/*
 * Adds fluent setters for LocationId, Description and Geometry on PlaceWithCoordinatesData and on
 * Option<PlaceWithCoordinatesData>. Every overload builds a PlaceWithCoordinatesData.Builder, from
 * the entity with its constructor or from the option with FromOption, and hands the argument to
 * the matching builder method. The first two setters mirror those for PlaceData but return a
 * different builder type, so a chain started here stays on PlaceWithCoordinatesData.Builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class PlaceWithCoordinatesDataExtensions
	{
		public static PlaceWithCoordinatesData.Builder WithLocationId(this PlaceWithCoordinatesData entity, string value) =>
			new PlaceWithCoordinatesData.Builder(entity).WithLocationId(value);
		public static PlaceWithCoordinatesData.Builder WithLocationId(this PlaceWithCoordinatesData entity, Func<string, string> valueSelector) =>
			new PlaceWithCoordinatesData.Builder(entity).WithLocationId(valueSelector);
		/// <summary>
		/// Only an expression already typed as Option&lt;PlaceWithCoordinatesData&gt; reaches this
		/// overload; a plain entity binds the overloads above.
		/// </summary>
		public static PlaceWithCoordinatesData.Builder WithLocationId(this Option<PlaceWithCoordinatesData> optionEntity, string value) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithLocationId(value);
		public static PlaceWithCoordinatesData.Builder WithLocationId(this Option<PlaceWithCoordinatesData> optionEntity, Func<string, string> valueSelector) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithLocationId(valueSelector);

		/// <summary>
		/// A null literal argument is ambiguous between the string and selector overloads. Cast it
		/// to string or to the delegate type.
		/// </summary>
		public static PlaceWithCoordinatesData.Builder WithDescription(this PlaceWithCoordinatesData entity, string value) =>
			new PlaceWithCoordinatesData.Builder(entity).WithDescription(value);
		public static PlaceWithCoordinatesData.Builder WithDescription(this PlaceWithCoordinatesData entity, Func<string, string> valueSelector) =>
			new PlaceWithCoordinatesData.Builder(entity).WithDescription(valueSelector);
		public static PlaceWithCoordinatesData.Builder WithDescription(this Option<PlaceWithCoordinatesData> optionEntity, string value) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithDescription(value);
		public static PlaceWithCoordinatesData.Builder WithDescription(this Option<PlaceWithCoordinatesData> optionEntity, Func<string, string> valueSelector) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithDescription(valueSelector);

		public static PlaceWithCoordinatesData.Builder WithGeometry(this PlaceWithCoordinatesData entity, GeometryData value) =>
			new PlaceWithCoordinatesData.Builder(entity).WithGeometry(value);
		/// <summary>
		/// The selector is handed to the builder without being invoked here. Any exception it
		/// throws therefore comes from inside the builder, not from this method's own body.
		/// </summary>
		public static PlaceWithCoordinatesData.Builder WithGeometry(this PlaceWithCoordinatesData entity, Func<GeometryData, GeometryData> valueSelector) =>
			new PlaceWithCoordinatesData.Builder(entity).WithGeometry(valueSelector);
		public static PlaceWithCoordinatesData.Builder WithGeometry(this Option<PlaceWithCoordinatesData> optionEntity, GeometryData value) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithGeometry(value);
		public static PlaceWithCoordinatesData.Builder WithGeometry(this Option<PlaceWithCoordinatesData> optionEntity, Func<GeometryData, GeometryData> valueSelector) =>
			PlaceWithCoordinatesData.Builder.FromOption(optionEntity).WithGeometry(valueSelector);
	}
}
