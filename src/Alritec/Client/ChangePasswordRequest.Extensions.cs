/*
 * Adds With… extension methods that start a ChangePasswordRequest.Builder and set its OldPassword
 * or NewPassword string. Each of the two has four overloads: a plain request or an Uno.Option of
 * one, with either a new string or a Func<string, string> selector. Returning the builder lets
 * both passwords be set in one chain before the request is built.
 */
namespace Alritec.Client
{
	public static class ChangePasswordRequestExtensions
	{
		/// <summary>
		/// The two passwords are set independently. Nothing here compares them, checks their length
		/// or rejects null; the strings are passed to the builder as given.
		/// </summary>
		public static ChangePasswordRequest.Builder WithOldPassword(this ChangePasswordRequest entity, global::System.String value)
		{
			return new ChangePasswordRequest.Builder(entity).WithOldPassword(value);
		}
		public static ChangePasswordRequest.Builder WithOldPassword(this ChangePasswordRequest entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new ChangePasswordRequest.Builder(entity).WithOldPassword(valueSelector);
		}
		public static ChangePasswordRequest.Builder WithOldPassword(this global::Uno.Option<ChangePasswordRequest> optionEntity, global::System.String value)
		{
			return ChangePasswordRequest.Builder.FromOption(optionEntity).WithOldPassword(value);
		}
		public static ChangePasswordRequest.Builder WithOldPassword(this global::Uno.Option<ChangePasswordRequest> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return ChangePasswordRequest.Builder.FromOption(optionEntity).WithOldPassword(valueSelector);
		}
		public static ChangePasswordRequest.Builder WithNewPassword(this ChangePasswordRequest entity, global::System.String value)
		{
			return new ChangePasswordRequest.Builder(entity).WithNewPassword(value);
		}
		public static ChangePasswordRequest.Builder WithNewPassword(this ChangePasswordRequest entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new ChangePasswordRequest.Builder(entity).WithNewPassword(valueSelector);
		}
		public static ChangePasswordRequest.Builder WithNewPassword(this global::Uno.Option<ChangePasswordRequest> optionEntity, global::System.String value)
		{
			return ChangePasswordRequest.Builder.FromOption(optionEntity).WithNewPassword(value);
		}
		/// <summary>
		/// This overload combines an optional request with a selector: FromOption gives the
		/// starting builder, and the selector decides the new password.
		/// </summary>
		public static ChangePasswordRequest.Builder WithNewPassword(this global::Uno.Option<ChangePasswordRequest> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return ChangePasswordRequest.Builder.FromOption(optionEntity).WithNewPassword(valueSelector);
		}
	}
}
