/*
 * Extension methods that turn an UpdateProfileRequest, or an Option holding one, into an
 * UpdateProfileRequest.Builder with one field already changed. Each field has four overloads: a
 * plain value or a selector function, applied to either a request or an Option. Every method
 * builds the builder and then forwards to the builder's own method of the same name. Later changes
 * are chained on the returned builder.
 */
using System;
using Uno;
using Uno.Collections;
using Uno.Extensions;

namespace Alritec.Client
{
	/// <summary>
	/// Because every method returns a builder rather than a request, only the first call in a chain
	/// resolves here. In request.WithFirstName("Ann").WithLastName("Lee"), the first call creates
	/// the builder and sets the first name. The second call runs on that builder, so it uses the
	/// builder's own WithLastName, not the request overload in this class.
	/// </summary>
	public static class UpdateProfileRequestExtensions
	{
		/// <summary>
		/// Wraps entity in a new builder on every call, so two calls on the same request produce
		/// two separate builders.
		/// </summary>
		public static UpdateProfileRequest.Builder WithFirstName(this UpdateProfileRequest entity, string value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithFirstName(value);

		/// <summary>
		/// The selector is not run here; it is passed as-is to the builder's selector overload,
		/// which decides how it is applied.
		/// </summary>
		public static UpdateProfileRequest.Builder WithFirstName(this UpdateProfileRequest entity, Func<string, string> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithFirstName(valueSelector);

		/// <summary>
		/// Builder creation is delegated to FromOption, so what happens for an empty Option is
		/// decided there, not in this class.
		/// </summary>
		public static UpdateProfileRequest.Builder WithFirstName(this Option<UpdateProfileRequest> optionEntity, string value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithFirstName(value);

		public static UpdateProfileRequest.Builder WithFirstName(this Option<UpdateProfileRequest> optionEntity, Func<string, string> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithFirstName(valueSelector);

		/// <summary>
		/// Same shape as the WithFirstName overloads: wrap the request in a new builder, then set
		/// the last name on it.
		/// </summary>
		public static UpdateProfileRequest.Builder WithLastName(this UpdateProfileRequest entity, string value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithLastName(value);

		public static UpdateProfileRequest.Builder WithLastName(this UpdateProfileRequest entity, Func<string, string> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithLastName(valueSelector);

		public static UpdateProfileRequest.Builder WithLastName(this Option<UpdateProfileRequest> optionEntity, string value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithLastName(value);

		public static UpdateProfileRequest.Builder WithLastName(this Option<UpdateProfileRequest> optionEntity, Func<string, string> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithLastName(valueSelector);

		/// <summary>
		/// Postal code follows the same four-overload pattern, with string values and string
		/// selectors.
		/// </summary>
		public static UpdateProfileRequest.Builder WithPostalCode(this UpdateProfileRequest entity, string value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithPostalCode(value);

		public static UpdateProfileRequest.Builder WithPostalCode(this UpdateProfileRequest entity, Func<string, string> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithPostalCode(valueSelector);

		public static UpdateProfileRequest.Builder WithPostalCode(this Option<UpdateProfileRequest> optionEntity, string value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithPostalCode(value);

		public static UpdateProfileRequest.Builder WithPostalCode(this Option<UpdateProfileRequest> optionEntity, Func<string, string> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithPostalCode(valueSelector);

		/// <summary>
		/// The security question id is typed as a string here, so both the value and the selector
		/// work on strings.
		/// </summary>
		public static UpdateProfileRequest.Builder WithSecurityQuestionId(this UpdateProfileRequest entity, string value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithSecurityQuestionId(value);

		public static UpdateProfileRequest.Builder WithSecurityQuestionId(this UpdateProfileRequest entity, Func<string, string> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithSecurityQuestionId(valueSelector);

		public static UpdateProfileRequest.Builder WithSecurityQuestionId(this Option<UpdateProfileRequest> optionEntity, string value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithSecurityQuestionId(value);

		public static UpdateProfileRequest.Builder WithSecurityQuestionId(this Option<UpdateProfileRequest> optionEntity, Func<string, string> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithSecurityQuestionId(valueSelector);

		/// <summary>
		/// The answer is handed to the builder unchanged; these methods do not transform or check
		/// it.
		/// </summary>
		public static UpdateProfileRequest.Builder WithSecurityQuestionAnswer(this UpdateProfileRequest entity, string value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithSecurityQuestionAnswer(value);

		public static UpdateProfileRequest.Builder WithSecurityQuestionAnswer(this UpdateProfileRequest entity, Func<string, string> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithSecurityQuestionAnswer(valueSelector);

		public static UpdateProfileRequest.Builder WithSecurityQuestionAnswer(this Option<UpdateProfileRequest> optionEntity, string value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithSecurityQuestionAnswer(value);

		public static UpdateProfileRequest.Builder WithSecurityQuestionAnswer(this Option<UpdateProfileRequest> optionEntity, Func<string, string> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithSecurityQuestionAnswer(valueSelector);

		/// <summary>
		/// Unlike the other fields, this one takes a bool value or a Func&lt;bool, bool&gt;
		/// selector; the wrap-then-forward pattern is the same.
		/// </summary>
		public static UpdateProfileRequest.Builder WithIsEmailCommunicationEnabled(this UpdateProfileRequest entity, bool value)
			=> new UpdateProfileRequest.Builder(entity)
				.WithIsEmailCommunicationEnabled(value);

		public static UpdateProfileRequest.Builder WithIsEmailCommunicationEnabled(this UpdateProfileRequest entity, Func<bool, bool> valueSelector)
			=> new UpdateProfileRequest.Builder(entity)
				.WithIsEmailCommunicationEnabled(valueSelector);

		/// <summary>
		/// As with the other Option overloads, the result depends on FromOption turning the Option
		/// into a builder before the flag is set.
		/// </summary>
		public static UpdateProfileRequest.Builder WithIsEmailCommunicationEnabled(this Option<UpdateProfileRequest> optionEntity, bool value)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithIsEmailCommunicationEnabled(value);

		public static UpdateProfileRequest.Builder WithIsEmailCommunicationEnabled(this Option<UpdateProfileRequest> optionEntity, Func<bool, bool> valueSelector)
			=> UpdateProfileRequest.Builder.FromOption(optionEntity)
				.WithIsEmailCommunicationEnabled(valueSelector);
	}
}
