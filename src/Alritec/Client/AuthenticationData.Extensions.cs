/*
 * Adds With… extension methods that start an AuthenticationData.Builder and set one of four
 * members: the access token as JwtData<AuthenticationToken>, the refresh token as a string, an
 * optional expiration, or an Exception. Each member has four overloads, pairing a plain
 * AuthenticationData or an Uno.Option of it with a new value or a selector of the member's type.
 * The builder is returned, so a new access token, refresh token and expiration can be set together
 * in one chain before building.
 */
namespace Alritec.Client
{
	public static class AuthenticationDataExtensions
	{
		/// <summary>
		/// The access token uses Uno's JwtData wrapper around an AuthenticationToken. The Email,
		/// Expiration and IssuedAt fields of that token have their own With… methods in
		/// AuthenticationTokenExtensions.
		/// </summary>
		public static AuthenticationData.Builder WithAccessToken(this AuthenticationData entity, global::Uno.Serialization.Json.JwtData<AuthenticationToken> value)
		{
			return new AuthenticationData.Builder(entity).WithAccessToken(value);
		}
		public static AuthenticationData.Builder WithAccessToken(this AuthenticationData entity, global::System.Func<global::Uno.Serialization.Json.JwtData<AuthenticationToken>, global::Uno.Serialization.Json.JwtData<AuthenticationToken>> valueSelector)
		{
			return new AuthenticationData.Builder(entity).WithAccessToken(valueSelector);
		}
		public static AuthenticationData.Builder WithAccessToken(this global::Uno.Option<AuthenticationData> optionEntity, global::Uno.Serialization.Json.JwtData<AuthenticationToken> value)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithAccessToken(value);
		}
		/// <summary>
		/// With an option and a selector, both steps apply: FromOption builds the starting builder,
		/// then the builder's selector overload sets the token.
		/// </summary>
		public static AuthenticationData.Builder WithAccessToken(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Func<global::Uno.Serialization.Json.JwtData<AuthenticationToken>, global::Uno.Serialization.Json.JwtData<AuthenticationToken>> valueSelector)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithAccessToken(valueSelector);
		}
		/// <summary>
		/// The refresh token is a bare string with no wrapper, so nothing at this layer parses or
		/// checks it.
		/// </summary>
		public static AuthenticationData.Builder WithRefreshToken(this AuthenticationData entity, global::System.String value)
		{
			return new AuthenticationData.Builder(entity).WithRefreshToken(value);
		}
		public static AuthenticationData.Builder WithRefreshToken(this AuthenticationData entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AuthenticationData.Builder(entity).WithRefreshToken(valueSelector);
		}
		public static AuthenticationData.Builder WithRefreshToken(this global::Uno.Option<AuthenticationData> optionEntity, global::System.String value)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithRefreshToken(value);
		}
		public static AuthenticationData.Builder WithRefreshToken(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithRefreshToken(valueSelector);
		}
		/// <summary>
		/// Expiration here is a DateTimeOffset? and may be null, unlike
		/// AuthenticationToken.Expiration, which is a non-nullable DateTimeOffset. The two values
		/// are set separately, and nothing in these methods keeps them equal.
		/// </summary>
		public static AuthenticationData.Builder WithExpiration(this AuthenticationData entity, global::System.Nullable<global::System.DateTimeOffset> value)
		{
			return new AuthenticationData.Builder(entity).WithExpiration(value);
		}
		public static AuthenticationData.Builder WithExpiration(this AuthenticationData entity, global::System.Func<global::System.Nullable<global::System.DateTimeOffset>, global::System.Nullable<global::System.DateTimeOffset>> valueSelector)
		{
			return new AuthenticationData.Builder(entity).WithExpiration(valueSelector);
		}
		public static AuthenticationData.Builder WithExpiration(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Nullable<global::System.DateTimeOffset> value)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithExpiration(value);
		}
		public static AuthenticationData.Builder WithExpiration(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Func<global::System.Nullable<global::System.DateTimeOffset>, global::System.Nullable<global::System.DateTimeOffset>> valueSelector)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithExpiration(valueSelector);
		}
		/// <summary>
		/// Error takes an Exception object instead of a message string, so the whole exception,
		/// with its type and inner exceptions, can travel with the data.
		/// </summary>
		public static AuthenticationData.Builder WithError(this AuthenticationData entity, global::System.Exception value)
		{
			return new AuthenticationData.Builder(entity).WithError(value);
		}
		public static AuthenticationData.Builder WithError(this AuthenticationData entity, global::System.Func<global::System.Exception, global::System.Exception> valueSelector)
		{
			return new AuthenticationData.Builder(entity).WithError(valueSelector);
		}
		public static AuthenticationData.Builder WithError(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Exception value)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithError(value);
		}
		public static AuthenticationData.Builder WithError(this global::Uno.Option<AuthenticationData> optionEntity, global::System.Func<global::System.Exception, global::System.Exception> valueSelector)
		{
			return AuthenticationData.Builder.FromOption(optionEntity).WithError(valueSelector);
		}
	}
}
