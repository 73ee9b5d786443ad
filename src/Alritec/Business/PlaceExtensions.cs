/*
 * Begins changes to a Place's LocationId and Description through Place.Builder. Each method makes
 * a builder from the Place with the constructor, or from an Option<Place> with Builder.FromOption,
 * forwards its argument to the builder method of the same name and returns that builder.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;


namespace Alritec.Business
{
	public static class PlaceExtensions
	{
		/// <summary>
		/// LocationId is a plain string and is passed on unchecked.
		/// </summary>
		public static Place.Builder WithLocationId(this Place entity, string value) =>
			new Place.Builder(entity).WithLocationId(value);

		public static Place.Builder WithLocationId(this Place entity, Func<string, string> valueSelector) =>
			new Place.Builder(entity).WithLocationId(valueSelector);
		
		public static Place.Builder WithLocationId(this Option<Place> optionEntity, string value) =>
					Place.Builder.FromOption(optionEntity).WithLocationId(value);
		
		public static Place.Builder WithLocationId(this Option<Place> optionEntity, Func<string, string> valueSelector) =>
			Place.Builder.FromOption(optionEntity).WithLocationId(valueSelector);
		/// <summary>
		/// These Description overloads apply only to Place; PlaceWithCoordinates has its own set
		/// with the same names.
		/// </summary>
		public static Place.Builder WithDescription(this Place entity, string value) =>
			new Place.Builder(entity).WithDescription(value);

		public static Place.Builder WithDescription(this Place entity, Func<string, string> valueSelector) =>
			new Place.Builder(entity).WithDescription(valueSelector);
		
		public static Place.Builder WithDescription(this Option<Place> optionEntity, string value) =>
					Place.Builder.FromOption(optionEntity).WithDescription(value);
		
		public static Place.Builder WithDescription(this Option<Place> optionEntity, Func<string, string> valueSelector) =>
			Place.Builder.FromOption(optionEntity).WithDescription(valueSelector);
	}
}
