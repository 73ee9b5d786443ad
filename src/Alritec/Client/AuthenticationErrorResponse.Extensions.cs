/*
 * Adds With… extension methods that start an AuthenticationErrorResponse.Builder and set its Error
 * or ErrorDescription string. Each of the two has four overloads: a plain response or an
 * Uno.Option of one, with either a new string or a Func<string, string> selector. Returning the
 * builder lets both strings be set in one chain, as in
 * response.WithError(code).WithErrorDescription(text).
 */
namespace Alritec.Client
{
	public static class AuthenticationErrorResponseExtensions
	{
		/// <summary>
		/// Error and ErrorDescription are separate strings, set independently. These methods do not
		/// tie a description to any particular error value.
		/// </summary>
		public static AuthenticationErrorResponse.Builder WithError(this AuthenticationErrorResponse entity, global::System.String value)
		{
			return new AuthenticationErrorResponse.Builder(entity).WithError(value);
		}
		public static AuthenticationErrorResponse.Builder WithError(this AuthenticationErrorResponse entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AuthenticationErrorResponse.Builder(entity).WithError(valueSelector);
		}
		public static AuthenticationErrorResponse.Builder WithError(this global::Uno.Option<AuthenticationErrorResponse> optionEntity, global::System.String value)
		{
			return AuthenticationErrorResponse.Builder.FromOption(optionEntity).WithError(value);
		}
		public static AuthenticationErrorResponse.Builder WithError(this global::Uno.Option<AuthenticationErrorResponse> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AuthenticationErrorResponse.Builder.FromOption(optionEntity).WithError(valueSelector);
		}
		public static AuthenticationErrorResponse.Builder WithErrorDescription(this AuthenticationErrorResponse entity, global::System.String value)
		{
			return new AuthenticationErrorResponse.Builder(entity).WithErrorDescription(value);
		}
		/// <summary>
		/// A selector such as d =&gt; d?.Trim() maps " expired " to "expired" and leaves a null
		/// description as null.
		/// </summary>
		public static AuthenticationErrorResponse.Builder WithErrorDescription(this AuthenticationErrorResponse entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AuthenticationErrorResponse.Builder(entity).WithErrorDescription(valueSelector);
		}
		public static AuthenticationErrorResponse.Builder WithErrorDescription(this global::Uno.Option<AuthenticationErrorResponse> optionEntity, global::System.String value)
		{
			return AuthenticationErrorResponse.Builder.FromOption(optionEntity).WithErrorDescription(value);
		}
		public static AuthenticationErrorResponse.Builder WithErrorDescription(this global::Uno.Option<AuthenticationErrorResponse> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AuthenticationErrorResponse.Builder.FromOption(optionEntity).WithErrorDescription(valueSelector);
		}
	}
}
