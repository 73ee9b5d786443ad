/*
 * Starts an ApplicationSettings.Builder from an ApplicationSettings or an
 * Option<ApplicationSettings>, and forwards one field, given as a value or a selector, to the
 * builder's method of the same name. The fields covered are two nested business types, an email
 * string and two bool flags, each with four overloads. The result is a builder, so several
 * settings change by chaining on it.
 */
namespace Alritec.Business
{
	/// <summary>
	/// Each method allocates its own builder; calling two of them on the same settings instance
	/// yields two builders that know nothing of each other's change.
	/// </summary>
	public static class ApplicationSettingsExtensions
	{
		/// <summary>
		/// The value is passed through as given, null included; this method adds no check.
		/// </summary>
		public static ApplicationSettings.Builder WithAuthenticationInfo(this ApplicationSettings entity, Alritec.Business.AuthenticationInfo value) => new ApplicationSettings.Builder(entity).WithAuthenticationInfo(value);

		/// <summary>
		/// The selector is a Func&lt;AuthenticationInfo, AuthenticationInfo&gt;, so it must return
		/// the same type it takes.
		/// </summary>
		public static ApplicationSettings.Builder WithAuthenticationInfo(this ApplicationSettings entity, System.Func<Alritec.Business.AuthenticationInfo, Alritec.Business.AuthenticationInfo> valueSelector) => new ApplicationSettings.Builder(entity).WithAuthenticationInfo(valueSelector);

		/// <summary>
		/// Option overloads go through ApplicationSettings.Builder.FromOption, which decides what
		/// an empty option turns into.
		/// </summary>
		public static ApplicationSettings.Builder WithAuthenticationInfo(this Uno.Option<ApplicationSettings> optionEntity, Alritec.Business.AuthenticationInfo value) => ApplicationSettings.Builder.FromOption(optionEntity).WithAuthenticationInfo(value);

		public static ApplicationSettings.Builder WithAuthenticationInfo(this Uno.Option<ApplicationSettings> optionEntity, System.Func<Alritec.Business.AuthenticationInfo, Alritec.Business.AuthenticationInfo> valueSelector) => ApplicationSettings.Builder.FromOption(optionEntity).WithAuthenticationInfo(valueSelector);

		/// <summary>
		/// Email is a plain string; nothing here checks its format.
		/// </summary>
		public static ApplicationSettings.Builder WithEmail(this ApplicationSettings entity, string value) => new ApplicationSettings.Builder(entity).WithEmail(value);

		/// <summary>
		/// The email selector maps string to string; a caller might pass e =&gt; e.Trim(), which is
		/// forwarded untouched.
		/// </summary>
		public static ApplicationSettings.Builder WithEmail(this ApplicationSettings entity, System.Func<string, string> valueSelector) => new ApplicationSettings.Builder(entity).WithEmail(valueSelector);

		public static ApplicationSettings.Builder WithEmail(this Uno.Option<ApplicationSettings> optionEntity, string value) => ApplicationSettings.Builder.FromOption(optionEntity).WithEmail(value);

		public static ApplicationSettings.Builder WithEmail(this Uno.Option<ApplicationSettings> optionEntity, System.Func<string, string> valueSelector) => ApplicationSettings.Builder.FromOption(optionEntity).WithEmail(valueSelector);

		/// <summary>
		/// Profile, like AuthenticationInfo, is a nested Alritec.Business type handed to the
		/// builder as given.
		/// </summary>
		public static ApplicationSettings.Builder WithProfile(this ApplicationSettings entity, Alritec.Business.Profile value) => new ApplicationSettings.Builder(entity).WithProfile(value);

		public static ApplicationSettings.Builder WithProfile(this ApplicationSettings entity, System.Func<Alritec.Business.Profile, Alritec.Business.Profile> valueSelector) => new ApplicationSettings.Builder(entity).WithProfile(valueSelector);

		public static ApplicationSettings.Builder WithProfile(this Uno.Option<ApplicationSettings> optionEntity, Alritec.Business.Profile value) => ApplicationSettings.Builder.FromOption(optionEntity).WithProfile(value);

		public static ApplicationSettings.Builder WithProfile(this Uno.Option<ApplicationSettings> optionEntity, System.Func<Alritec.Business.Profile, Alritec.Business.Profile> valueSelector) => ApplicationSettings.Builder.FromOption(optionEntity).WithProfile(valueSelector);

		/// <summary>
		/// Bool flags take a value, or a Func&lt;bool, bool&gt; selector such as v =&gt; !v or v
		/// =&gt; true, which is forwarded untouched.
		/// </summary>
		public static ApplicationSettings.Builder WithIsLocationPermissionKnown(this ApplicationSettings entity, bool value) => new ApplicationSettings.Builder(entity).WithIsLocationPermissionKnown(value);

		public static ApplicationSettings.Builder WithIsLocationPermissionKnown(this ApplicationSettings entity, System.Func<bool, bool> valueSelector) => new ApplicationSettings.Builder(entity).WithIsLocationPermissionKnown(valueSelector);

		public static ApplicationSettings.Builder WithIsLocationPermissionKnown(this Uno.Option<ApplicationSettings> optionEntity, bool value) => ApplicationSettings.Builder.FromOption(optionEntity).WithIsLocationPermissionKnown(value);

		public static ApplicationSettings.Builder WithIsLocationPermissionKnown(this Uno.Option<ApplicationSettings> optionEntity, System.Func<bool, bool> valueSelector) => ApplicationSettings.Builder.FromOption(optionEntity).WithIsLocationPermissionKnown(valueSelector);

		/// <summary>
		/// Same four-overload pattern for the second flag.
		/// </summary>
		public static ApplicationSettings.Builder WithWasMoreButtonAlreadyShown(this ApplicationSettings entity, bool value) => new ApplicationSettings.Builder(entity).WithWasMoreButtonAlreadyShown(value);

		public static ApplicationSettings.Builder WithWasMoreButtonAlreadyShown(this ApplicationSettings entity, System.Func<bool, bool> valueSelector) => new ApplicationSettings.Builder(entity).WithWasMoreButtonAlreadyShown(valueSelector);

		public static ApplicationSettings.Builder WithWasMoreButtonAlreadyShown(this Uno.Option<ApplicationSettings> optionEntity, bool value) => ApplicationSettings.Builder.FromOption(optionEntity).WithWasMoreButtonAlreadyShown(value);

		/// <summary>
		/// Final overload: an Option source plus a bool selector, routed through FromOption.
		/// </summary>
		public static ApplicationSettings.Builder WithWasMoreButtonAlreadyShown(this Uno.Option<ApplicationSettings> optionEntity, System.Func<bool, bool> valueSelector) => ApplicationSettings.Builder.FromOption(optionEntity).WithWasMoreButtonAlreadyShown(valueSelector);
	}
}
