/*
 * Provides fluent setters for eleven ProfileData values: email, first and last name, postal code,
 * card number, program join date, pilot city, preferred brand, security question and two boolean
 * flags. Each value gets four overloads, pairing a direct value or a selector with a ProfileData
 * or an Option<ProfileData> receiver. All of them create a ProfileData.Builder, through its
 * constructor or FromOption, pass the argument on to the builder method of the same name, and
 * return the builder. Chained calls after the first therefore run on ProfileData.Builder's own
 * methods.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class ProfileDataExtensions
	{
		/// <summary>
		/// No format check is made on the email, or on any string value in this class. The text is
		/// forwarded to the builder exactly as passed.
		/// </summary>
		public static ProfileData.Builder WithEmail(this ProfileData entity, string value) =>
			new ProfileData.Builder(entity).WithEmail(value);
		/// <summary>
		/// Passing a bare null is ambiguous between this overload and the string one. Write
		/// (string)null to set the value, or cast to Func&lt;string, string&gt; to pass a null
		/// selector.
		/// </summary>
		public static ProfileData.Builder WithEmail(this ProfileData entity, Func<string, string> valueSelector) =>
			new ProfileData.Builder(entity).WithEmail(valueSelector);
		/// <summary>
		/// The Option receiver lets a caller holding Option&lt;ProfileData&gt; start a chain
		/// without unwrapping it. A plain ProfileData never binds here, since extension receivers
		/// do not use user-defined conversions.
		/// </summary>
		public static ProfileData.Builder WithEmail(this Option<ProfileData> optionEntity, string value) =>
			ProfileData.Builder.FromOption(optionEntity).WithEmail(value);
		public static ProfileData.Builder WithEmail(this Option<ProfileData> optionEntity, Func<string, string> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithEmail(valueSelector);

		/// <summary>
		/// First and last names are separate values, so a full name needs two chained calls, such
		/// as p.WithFirstName(first).WithLastName(last).
		/// </summary>
		public static ProfileData.Builder WithFirstName(this ProfileData entity, string value) =>
			new ProfileData.Builder(entity).WithFirstName(value);
		public static ProfileData.Builder WithFirstName(this ProfileData entity, Func<string, string> valueSelector) =>
			new ProfileData.Builder(entity).WithFirstName(valueSelector);
		public static ProfileData.Builder WithFirstName(this Option<ProfileData> optionEntity, string value) =>
			ProfileData.Builder.FromOption(optionEntity).WithFirstName(value);
		public static ProfileData.Builder WithFirstName(this Option<ProfileData> optionEntity, Func<string, string> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithFirstName(valueSelector);

		public static ProfileData.Builder WithLastName(this ProfileData entity, string value) =>
			new ProfileData.Builder(entity).WithLastName(value);
		public static ProfileData.Builder WithLastName(this ProfileData entity, Func<string, string> valueSelector) =>
			new ProfileData.Builder(entity).WithLastName(valueSelector);
		public static ProfileData.Builder WithLastName(this Option<ProfileData> optionEntity, string value) =>
			ProfileData.Builder.FromOption(optionEntity).WithLastName(value);
		public static ProfileData.Builder WithLastName(this Option<ProfileData> optionEntity, Func<string, string> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithLastName(valueSelector);

		/// <summary>
		/// Postal code and card number are strings, so leading zeros as in "01234" are kept.
		/// Nothing here checks their length or characters.
		/// </summary>
		public static ProfileData.Builder WithPostalCode(this ProfileData entity, string value) =>
			new ProfileData.Builder(entity).WithPostalCode(value);
		public static ProfileData.Builder WithPostalCode(this ProfileData entity, Func<string, string> valueSelector) =>
			new ProfileData.Builder(entity).WithPostalCode(valueSelector);
		public static ProfileData.Builder WithPostalCode(this Option<ProfileData> optionEntity, string value) =>
			ProfileData.Builder.FromOption(optionEntity).WithPostalCode(value);
		public static ProfileData.Builder WithPostalCode(this Option<ProfileData> optionEntity, Func<string, string> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithPostalCode(valueSelector);

		/// <summary>
		/// Each call constructs a new builder, so two separate calls on the same ProfileData, such
		/// as p.WithCardNumber(a) and p.WithEmail(b), give two distinct builder objects. To combine
		/// edits, chain the second call on the builder returned by the first.
		/// </summary>
		public static ProfileData.Builder WithCardNumber(this ProfileData entity, string value) =>
			new ProfileData.Builder(entity).WithCardNumber(value);
		public static ProfileData.Builder WithCardNumber(this ProfileData entity, Func<string, string> valueSelector) =>
			new ProfileData.Builder(entity).WithCardNumber(valueSelector);
		public static ProfileData.Builder WithCardNumber(this Option<ProfileData> optionEntity, string value) =>
			ProfileData.Builder.FromOption(optionEntity).WithCardNumber(value);
		public static ProfileData.Builder WithCardNumber(this Option<ProfileData> optionEntity, Func<string, string> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithCardNumber(valueSelector);

		/// <summary>
		/// The join date is a DateTimeOffset, so its UTC offset travels with it. A null literal
		/// cannot convert to this struct and so binds the selector overload instead.
		/// </summary>
		public static ProfileData.Builder WithJoinProgramDate(this ProfileData entity, DateTimeOffset value) =>
			new ProfileData.Builder(entity).WithJoinProgramDate(value);
		public static ProfileData.Builder WithJoinProgramDate(this ProfileData entity, Func<DateTimeOffset, DateTimeOffset> valueSelector) =>
			new ProfileData.Builder(entity).WithJoinProgramDate(valueSelector);
		public static ProfileData.Builder WithJoinProgramDate(this Option<ProfileData> optionEntity, DateTimeOffset value) =>
			ProfileData.Builder.FromOption(optionEntity).WithJoinProgramDate(value);
		public static ProfileData.Builder WithJoinProgramDate(this Option<ProfileData> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithJoinProgramDate(valueSelector);

		/// <summary>
		/// The pilot city follows the same four-overload pattern. Whichever form is chosen, the
		/// value or selector reaches the builder unchanged.
		/// </summary>
		public static ProfileData.Builder WithPilotCity(this ProfileData entity, PilotCityType value) =>
			new ProfileData.Builder(entity).WithPilotCity(value);
		public static ProfileData.Builder WithPilotCity(this ProfileData entity, Func<PilotCityType, PilotCityType> valueSelector) =>
			new ProfileData.Builder(entity).WithPilotCity(valueSelector);
		public static ProfileData.Builder WithPilotCity(this Option<ProfileData> optionEntity, PilotCityType value) =>
			ProfileData.Builder.FromOption(optionEntity).WithPilotCity(value);
		public static ProfileData.Builder WithPilotCity(this Option<ProfileData> optionEntity, Func<PilotCityType, PilotCityType> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithPilotCity(valueSelector);

		/// <summary>
		/// BrandValueData and SecurityQuestionData are passed as whole objects. The selector
		/// overloads receive and return the whole object, not one of its parts.
		/// </summary>
		public static ProfileData.Builder WithPreferredBrand(this ProfileData entity, BrandValueData value) =>
			new ProfileData.Builder(entity).WithPreferredBrand(value);
		public static ProfileData.Builder WithPreferredBrand(this ProfileData entity, Func<BrandValueData, BrandValueData> valueSelector) =>
			new ProfileData.Builder(entity).WithPreferredBrand(valueSelector);
		public static ProfileData.Builder WithPreferredBrand(this Option<ProfileData> optionEntity, BrandValueData value) =>
			ProfileData.Builder.FromOption(optionEntity).WithPreferredBrand(value);
		public static ProfileData.Builder WithPreferredBrand(this Option<ProfileData> optionEntity, Func<BrandValueData, BrandValueData> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithPreferredBrand(valueSelector);

		public static ProfileData.Builder WithSecurityQuestion(this ProfileData entity, SecurityQuestionData value) =>
			new ProfileData.Builder(entity).WithSecurityQuestion(value);
		public static ProfileData.Builder WithSecurityQuestion(this ProfileData entity, Func<SecurityQuestionData, SecurityQuestionData> valueSelector) =>
			new ProfileData.Builder(entity).WithSecurityQuestion(valueSelector);
		public static ProfileData.Builder WithSecurityQuestion(this Option<ProfileData> optionEntity, SecurityQuestionData value) =>
			ProfileData.Builder.FromOption(optionEntity).WithSecurityQuestion(value);
		public static ProfileData.Builder WithSecurityQuestion(this Option<ProfileData> optionEntity, Func<SecurityQuestionData, SecurityQuestionData> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithSecurityQuestion(valueSelector);

		/// <summary>
		/// For the two bool flags, true or false binds the value overload, while a lambda such as b
		/// =&gt; !b binds the Func&lt;bool, bool&gt; overload. The builder decides what input that
		/// lambda receives.
		/// </summary>
		public static ProfileData.Builder WithIsEmailCommunicationEnabled(this ProfileData entity, bool value) =>
			new ProfileData.Builder(entity).WithIsEmailCommunicationEnabled(value);
		public static ProfileData.Builder WithIsEmailCommunicationEnabled(this ProfileData entity, Func<bool, bool> valueSelector) =>
			new ProfileData.Builder(entity).WithIsEmailCommunicationEnabled(valueSelector);
		public static ProfileData.Builder WithIsEmailCommunicationEnabled(this Option<ProfileData> optionEntity, bool value) =>
			ProfileData.Builder.FromOption(optionEntity).WithIsEmailCommunicationEnabled(value);
		public static ProfileData.Builder WithIsEmailCommunicationEnabled(this Option<ProfileData> optionEntity, Func<bool, bool> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithIsEmailCommunicationEnabled(valueSelector);

		public static ProfileData.Builder WithIsIXMERIALinked(this ProfileData entity, bool value) =>
			new ProfileData.Builder(entity).WithIsIXMERIALinked(value);
		public static ProfileData.Builder WithIsIXMERIALinked(this ProfileData entity, Func<bool, bool> valueSelector) =>
			new ProfileData.Builder(entity).WithIsIXMERIALinked(valueSelector);
		public static ProfileData.Builder WithIsIXMERIALinked(this Option<ProfileData> optionEntity, bool value) =>
			ProfileData.Builder.FromOption(optionEntity).WithIsIXMERIALinked(value);
		public static ProfileData.Builder WithIsIXMERIALinked(this Option<ProfileData> optionEntity, Func<bool, bool> valueSelector) =>
			ProfileData.Builder.FromOption(optionEntity).WithIsIXMERIALinked(valueSelector);
	}
}
