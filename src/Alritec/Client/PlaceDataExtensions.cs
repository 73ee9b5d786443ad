/*
 * Gives PlaceData, directly or wrapped in an Option, fluent setters for LocationId and
 * Description. Each setter creates a PlaceData.Builder from the receiver and delegates to the
 * builder's own setter, whose result is returned for chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class PlaceDataExtensions
	{
		/// <summary>
		/// For these string values, a bare null argument is ambiguous between the string overload
		/// and the Func&lt;string, string&gt; overload. Use (string)null to set null directly.
		/// </summary>
		public static PlaceData.Builder WithLocationId(this PlaceData entity, string value) =>
			new PlaceData.Builder(entity).WithLocationId(value);
		public static PlaceData.Builder WithLocationId(this PlaceData entity, Func<string, string> valueSelector) =>
			new PlaceData.Builder(entity).WithLocationId(valueSelector);
		public static PlaceData.Builder WithLocationId(this Option<PlaceData> optionEntity, string value) =>
			PlaceData.Builder.FromOption(optionEntity).WithLocationId(value);
		public static PlaceData.Builder WithLocationId(this Option<PlaceData> optionEntity, Func<string, string> valueSelector) =>
			PlaceData.Builder.FromOption(optionEntity).WithLocationId(valueSelector);

		/// <summary>
		/// An empty description string is forwarded like any other text, with no trimming or checks
		/// here.
		/// </summary>
		public static PlaceData.Builder WithDescription(this PlaceData entity, string value) =>
			new PlaceData.Builder(entity).WithDescription(value);
		public static PlaceData.Builder WithDescription(this PlaceData entity, Func<string, string> valueSelector) =>
			new PlaceData.Builder(entity).WithDescription(valueSelector);
		public static PlaceData.Builder WithDescription(this Option<PlaceData> optionEntity, string value) =>
			PlaceData.Builder.FromOption(optionEntity).WithDescription(value);
		public static PlaceData.Builder WithDescription(this Option<PlaceData> optionEntity, Func<string, string> valueSelector) =>
			PlaceData.Builder.FromOption(optionEntity).WithDescription(valueSelector);
	}
}
