/*
 * Adds With… extension methods that start an AddressData.Builder and set one field of an address:
 * the two address lines, city, state or province, country, postal code, latitude or longitude.
 * Each of the eight fields has four overloads, pairing a plain AddressData or an
 * Uno.Option<AddressData> with either a new value or a selector. Every overload returns the
 * builder, so several fields can be changed in one chain before building.
 */
namespace Alritec.Client
{
	public static class AddressDataExtensions
	{
		/// <summary>
		/// This overload starts from the given address through the builder constructor. In a call
		/// such as address.WithAddressLine1(a).WithCity(c), the second With runs on the returned
		/// builder, so both fields end up in one builder.
		/// </summary>
		public static AddressData.Builder WithAddressLine1(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithAddressLine1(value);
		}
		/// <summary>
		/// Pass a selector when the new value should come from a function instead of being fixed up
		/// front; the builder applies it.
		/// </summary>
		public static AddressData.Builder WithAddressLine1(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithAddressLine1(valueSelector);
		}
		/// <summary>
		/// The Option overloads go through Builder.FromOption instead of the constructor, so a
		/// caller holding an Uno.Option&lt;AddressData&gt; needs no unwrapping step of its own.
		/// </summary>
		public static AddressData.Builder WithAddressLine1(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithAddressLine1(value);
		}
		public static AddressData.Builder WithAddressLine1(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithAddressLine1(valueSelector);
		}
		/// <summary>
		/// AddressLine2 is set independently of AddressLine1. Changing one line leaves the other as
		/// the builder started it.
		/// </summary>
		public static AddressData.Builder WithAddressLine2(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithAddressLine2(value);
		}
		public static AddressData.Builder WithAddressLine2(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithAddressLine2(valueSelector);
		}
		public static AddressData.Builder WithAddressLine2(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithAddressLine2(value);
		}
		public static AddressData.Builder WithAddressLine2(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithAddressLine2(valueSelector);
		}
		/// <summary>
		/// City, StateProvince and Country are plain strings here. The extension layer does no
		/// checks on spelling, case or empty values, and any string, including null, is passed on
		/// to the builder as given.
		/// </summary>
		public static AddressData.Builder WithCity(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithCity(value);
		}
		public static AddressData.Builder WithCity(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithCity(valueSelector);
		}
		public static AddressData.Builder WithCity(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithCity(value);
		}
		public static AddressData.Builder WithCity(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithCity(valueSelector);
		}
		public static AddressData.Builder WithStateProvince(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithStateProvince(value);
		}
		public static AddressData.Builder WithStateProvince(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithStateProvince(valueSelector);
		}
		public static AddressData.Builder WithStateProvince(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithStateProvince(value);
		}
		public static AddressData.Builder WithStateProvince(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithStateProvince(valueSelector);
		}
		public static AddressData.Builder WithCountry(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithCountry(value);
		}
		public static AddressData.Builder WithCountry(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithCountry(valueSelector);
		}
		public static AddressData.Builder WithCountry(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithCountry(value);
		}
		public static AddressData.Builder WithCountry(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithCountry(valueSelector);
		}
		/// <summary>
		/// PostalCode is a string, not a number, so codes with letters, spaces or leading zeros
		/// pass through unchanged. For example, "01234" keeps its leading zero.
		/// </summary>
		public static AddressData.Builder WithPostalCode(this AddressData entity, global::System.String value)
		{
			return new AddressData.Builder(entity).WithPostalCode(value);
		}
		public static AddressData.Builder WithPostalCode(this AddressData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AddressData.Builder(entity).WithPostalCode(valueSelector);
		}
		public static AddressData.Builder WithPostalCode(this global::Uno.Option<AddressData> optionEntity, global::System.String value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithPostalCode(value);
		}
		public static AddressData.Builder WithPostalCode(this global::Uno.Option<AddressData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithPostalCode(valueSelector);
		}
		/// <summary>
		/// Latitude and Longitude are non-nullable decimals, so these overloads cannot write an
		/// unknown position as null. A decimal holds a value like 45.5017 exactly, without the
		/// binary rounding a double would add.
		/// </summary>
		public static AddressData.Builder WithLatitude(this AddressData entity, decimal value)
		{
			return new AddressData.Builder(entity).WithLatitude(value);
		}
		/// <summary>
		/// The Func&lt;decimal, decimal&gt; form suits arithmetic on the coordinate. For example,
		/// the selector x =&gt; Math.Round(x, 4) maps 45.50172 to 45.5017.
		/// </summary>
		public static AddressData.Builder WithLatitude(this AddressData entity, global::System.Func<decimal, decimal> valueSelector)
		{
			return new AddressData.Builder(entity).WithLatitude(valueSelector);
		}
		public static AddressData.Builder WithLatitude(this global::Uno.Option<AddressData> optionEntity, decimal value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithLatitude(value);
		}
		public static AddressData.Builder WithLatitude(this global::Uno.Option<AddressData> optionEntity, global::System.Func<decimal, decimal> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithLatitude(valueSelector);
		}
		/// <summary>
		/// To move a point, chain both coordinates on one builder, as in
		/// address.WithLatitude(lat).WithLongitude(lng), instead of making two builders from the
		/// same address.
		/// </summary>
		public static AddressData.Builder WithLongitude(this AddressData entity, decimal value)
		{
			return new AddressData.Builder(entity).WithLongitude(value);
		}
		public static AddressData.Builder WithLongitude(this AddressData entity, global::System.Func<decimal, decimal> valueSelector)
		{
			return new AddressData.Builder(entity).WithLongitude(valueSelector);
		}
		public static AddressData.Builder WithLongitude(this global::Uno.Option<AddressData> optionEntity, decimal value)
		{
			return AddressData.Builder.FromOption(optionEntity).WithLongitude(value);
		}
		/// <summary>
		/// This overload combines both variations for longitude: an optional address through
		/// FromOption, and a selector instead of a fixed value.
		/// </summary>
		public static AddressData.Builder WithLongitude(this global::Uno.Option<AddressData> optionEntity, global::System.Func<decimal, decimal> valueSelector)
		{
			return AddressData.Builder.FromOption(optionEntity).WithLongitude(valueSelector);
		}
	}
}
