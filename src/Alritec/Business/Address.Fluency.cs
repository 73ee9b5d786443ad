/*
 * Fluent entry points for Address. For each field, four overloads take either an Address or an Uno
 * Option<Address>, and either a new value or a selector function. Each one wraps its source in a
 * fresh Address.Builder, via the constructor or Builder.FromOption, and forwards to the builder's
 * method of the same name. Because the builder has instance methods with these names, only the
 * first call in a chain goes through these extensions.
 */
namespace Alritec.Business
{
	/// <summary>
	/// Every method creates a new builder, so two calls on the same Address give two unrelated
	/// builders; to set several fields, chain on the first result, e.g.
	/// address.WithCity(c).WithPostalCode(p).
	/// </summary>
	public static class AddressExtensions
	{
		/// <summary>
		/// The entity goes straight to the Builder constructor; no null check happens here.
		/// </summary>
		public static Address.Builder WithAddressLine1(this Address entity, string value) => new Address.Builder(entity).WithAddressLine1(value);

		/// <summary>
		/// The selector is forwarded as is to the builder's selector overload; nothing here invokes
		/// it.
		/// </summary>
		public static Address.Builder WithAddressLine1(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithAddressLine1(valueSelector);

		/// <summary>
		/// Option overloads let a caller start from an Option&lt;Address&gt; without unwrapping it;
		/// Builder.FromOption decides what an empty option starts from.
		/// </summary>
		public static Address.Builder WithAddressLine1(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithAddressLine1(value);

		/// <summary>
		/// Combines both shapes: the option is turned into a builder first, then the selector is
		/// forwarded.
		/// </summary>
		public static Address.Builder WithAddressLine1(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithAddressLine1(valueSelector);

		/// <summary>
		/// Same four-overload pattern, applied to the second address line.
		/// </summary>
		public static Address.Builder WithAddressLine2(this Address entity, string value) => new Address.Builder(entity).WithAddressLine2(value);

		public static Address.Builder WithAddressLine2(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithAddressLine2(valueSelector);

		public static Address.Builder WithAddressLine2(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithAddressLine2(value);

		public static Address.Builder WithAddressLine2(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithAddressLine2(valueSelector);

		/// <summary>
		/// City, like the other text fields, is a string whose selector is a Func&lt;string,
		/// string&gt;.
		/// </summary>
		public static Address.Builder WithCity(this Address entity, string value) => new Address.Builder(entity).WithCity(value);

		public static Address.Builder WithCity(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithCity(valueSelector);

		public static Address.Builder WithCity(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithCity(value);

		public static Address.Builder WithCity(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithCity(valueSelector);

		public static Address.Builder WithStateProvince(this Address entity, string value) => new Address.Builder(entity).WithStateProvince(value);

		public static Address.Builder WithStateProvince(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithStateProvince(valueSelector);

		public static Address.Builder WithStateProvince(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithStateProvince(value);

		public static Address.Builder WithStateProvince(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithStateProvince(valueSelector);

		public static Address.Builder WithCountry(this Address entity, string value) => new Address.Builder(entity).WithCountry(value);

		public static Address.Builder WithCountry(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithCountry(valueSelector);

		public static Address.Builder WithCountry(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithCountry(value);

		public static Address.Builder WithCountry(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithCountry(valueSelector);

		/// <summary>
		/// The postal code is kept as a string, so values with letters or leading zeros pass
		/// through unchanged.
		/// </summary>
		public static Address.Builder WithPostalCode(this Address entity, string value) => new Address.Builder(entity).WithPostalCode(value);

		public static Address.Builder WithPostalCode(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithPostalCode(valueSelector);

		public static Address.Builder WithPostalCode(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithPostalCode(value);

		public static Address.Builder WithPostalCode(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithPostalCode(valueSelector);

		/// <summary>
		/// Latitude and longitude are decimal, not double, so a value such as 45.5017m keeps
		/// exactly those decimal digits; a double coordinate needs an explicit cast by the caller,
		/// e.g. (decimal)position.Latitude.
		/// </summary>
		public static Address.Builder WithLatitude(this Address entity, decimal value) => new Address.Builder(entity).WithLatitude(value);

		/// <summary>
		/// The coordinate selector maps decimal to decimal, and decimal has no NaN value.
		/// </summary>
		public static Address.Builder WithLatitude(this Address entity, System.Func<decimal, decimal> valueSelector) => new Address.Builder(entity).WithLatitude(valueSelector);

		public static Address.Builder WithLatitude(this Uno.Option<Address> optionEntity, decimal value) => Address.Builder.FromOption(optionEntity).WithLatitude(value);

		public static Address.Builder WithLatitude(this Uno.Option<Address> optionEntity, System.Func<decimal, decimal> valueSelector) => Address.Builder.FromOption(optionEntity).WithLatitude(valueSelector);

		/// <summary>
		/// Longitude mirrors latitude, overload for overload.
		/// </summary>
		public static Address.Builder WithLongitude(this Address entity, decimal value) => new Address.Builder(entity).WithLongitude(value);

		public static Address.Builder WithLongitude(this Address entity, System.Func<decimal, decimal> valueSelector) => new Address.Builder(entity).WithLongitude(valueSelector);

		public static Address.Builder WithLongitude(this Uno.Option<Address> optionEntity, decimal value) => Address.Builder.FromOption(optionEntity).WithLongitude(value);

		public static Address.Builder WithLongitude(this Uno.Option<Address> optionEntity, System.Func<decimal, decimal> valueSelector) => Address.Builder.FromOption(optionEntity).WithLongitude(valueSelector);

		/// <summary>
		/// TextualAddress is its own string field; none of these methods derive it from the line,
		/// city or postal code fields.
		/// </summary>
		public static Address.Builder WithTextualAddress(this Address entity, string value) => new Address.Builder(entity).WithTextualAddress(value);

		public static Address.Builder WithTextualAddress(this Address entity, System.Func<string, string> valueSelector) => new Address.Builder(entity).WithTextualAddress(valueSelector);

		public static Address.Builder WithTextualAddress(this Uno.Option<Address> optionEntity, string value) => Address.Builder.FromOption(optionEntity).WithTextualAddress(value);

		/// <summary>
		/// A new Address field would need its own four overloads in this shape to be reachable
		/// directly from an Address or an Option&lt;Address&gt;.
		/// </summary>
		public static Address.Builder WithTextualAddress(this Uno.Option<Address> optionEntity, System.Func<string, string> valueSelector) => Address.Builder.FromOption(optionEntity).WithTextualAddress(valueSelector);
	}
}
