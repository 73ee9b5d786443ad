/*
 * Begins changes to a PlaceWithCoordinates' LocationId, Description and Coordinates through
 * PlaceWithCoordinates.Builder. Each method creates a builder from the entity with the
 * constructor, or from an Option<PlaceWithCoordinates> with Builder.FromOption, forwards its
 * argument to the builder method of the same name and returns that builder. The
 * System.Device.Location import supplies GeoCoordinate, the type of Coordinates. The LocationId
 * and Description methods share their names with the Place extensions, but overload resolution
 * picks them by receiver type, so the two sets do not clash.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;

using System.Device.Location;

namespace Alritec.Business
{
	public static class PlaceWithCoordinatesExtensions
	{
		/// <summary>
		/// Same shape as Place's WithLocationId, but it returns a PlaceWithCoordinates.Builder, so
		/// the chain keeps access to the coordinate setters.
		/// </summary>
		public static PlaceWithCoordinates.Builder WithLocationId(this PlaceWithCoordinates entity, string value) =>
			new PlaceWithCoordinates.Builder(entity).WithLocationId(value);

		public static PlaceWithCoordinates.Builder WithLocationId(this PlaceWithCoordinates entity, Func<string, string> valueSelector) =>
			new PlaceWithCoordinates.Builder(entity).WithLocationId(valueSelector);
		
		public static PlaceWithCoordinates.Builder WithLocationId(this Option<PlaceWithCoordinates> optionEntity, string value) =>
					PlaceWithCoordinates.Builder.FromOption(optionEntity).WithLocationId(value);
		
		public static PlaceWithCoordinates.Builder WithLocationId(this Option<PlaceWithCoordinates> optionEntity, Func<string, string> valueSelector) =>
			PlaceWithCoordinates.Builder.FromOption(optionEntity).WithLocationId(valueSelector);
		/// <summary>
		/// Description is passed to the builder as given, with no trimming or check.
		/// </summary>
		public static PlaceWithCoordinates.Builder WithDescription(this PlaceWithCoordinates entity, string value) =>
			new PlaceWithCoordinates.Builder(entity).WithDescription(value);

		public static PlaceWithCoordinates.Builder WithDescription(this PlaceWithCoordinates entity, Func<string, string> valueSelector) =>
			new PlaceWithCoordinates.Builder(entity).WithDescription(valueSelector);
		
		public static PlaceWithCoordinates.Builder WithDescription(this Option<PlaceWithCoordinates> optionEntity, string value) =>
					PlaceWithCoordinates.Builder.FromOption(optionEntity).WithDescription(value);
		
		public static PlaceWithCoordinates.Builder WithDescription(this Option<PlaceWithCoordinates> optionEntity, Func<string, string> valueSelector) =>
			PlaceWithCoordinates.Builder.FromOption(optionEntity).WithDescription(valueSelector);
		/// <summary>
		/// GeoCoordinate is a class, so the builder is given the caller's instance rather than a
		/// copy made here; changing that instance later through its Latitude or Longitude setters
		/// affects the object that was passed in.
		/// </summary>
		public static PlaceWithCoordinates.Builder WithCoordinates(this PlaceWithCoordinates entity, GeoCoordinate value) =>
			new PlaceWithCoordinates.Builder(entity).WithCoordinates(value);

		/// <summary>
		/// A selector that sets c.Latitude on its argument changes that instance in place, while
		/// one that returns new GeoCoordinate(c.Latitude, c.Longitude + 0.5) leaves the argument
		/// untouched.
		/// </summary>
		public static PlaceWithCoordinates.Builder WithCoordinates(this PlaceWithCoordinates entity, Func<GeoCoordinate, GeoCoordinate> valueSelector) =>
			new PlaceWithCoordinates.Builder(entity).WithCoordinates(valueSelector);
		
		/// <summary>
		/// As with the other Option overloads, FromOption supplies the starting builder before the
		/// coordinate is forwarded.
		/// </summary>
		public static PlaceWithCoordinates.Builder WithCoordinates(this Option<PlaceWithCoordinates> optionEntity, GeoCoordinate value) =>
					PlaceWithCoordinates.Builder.FromOption(optionEntity).WithCoordinates(value);
		
		public static PlaceWithCoordinates.Builder WithCoordinates(this Option<PlaceWithCoordinates> optionEntity, Func<GeoCoordinate, GeoCoordinate> valueSelector) =>
			PlaceWithCoordinates.Builder.FromOption(optionEntity).WithCoordinates(valueSelector);
	}
}
