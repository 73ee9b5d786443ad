/*
 * Adds With… extension methods that start an AuthenticationToken.Builder and set its Email,
 * Expiration or IssuedAt. Each of the three has four overloads: a plain token or an Uno.Option of
 * one, with either a new value or a selector of the same type. The builder comes back unbuilt, so
 * several fields can be changed in one chain.
 */
namespace Alritec.Client
{
	public static class AuthenticationTokenExtensions
	{
		public static AuthenticationToken.Builder WithEmail(this AuthenticationToken entity, global::System.String value)
		{
			return new AuthenticationToken.Builder(entity).WithEmail(value);
		}
		public static AuthenticationToken.Builder WithEmail(this AuthenticationToken entity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return new AuthenticationToken.Builder(entity).WithEmail(valueSelector);
		}
		public static AuthenticationToken.Builder WithEmail(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.String value)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithEmail(value);
		}
		public static AuthenticationToken.Builder WithEmail(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.Func<global::System.String, global::System.String> valueSelector)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithEmail(valueSelector);
		}
		/// <summary>
		/// Expiration and IssuedAt are non-nullable DateTimeOffset values, so each needs a value.
		/// These methods do not check that IssuedAt comes before Expiration.
		/// </summary>
		public static AuthenticationToken.Builder WithExpiration(this AuthenticationToken entity, global::System.DateTimeOffset value)
		{
			return new AuthenticationToken.Builder(entity).WithExpiration(value);
		}
		/// <summary>
		/// A selector can shift the time. For example, t =&gt; t.AddHours(1) maps 10:00 +00:00 to
		/// 11:00 +00:00 and keeps the offset.
		/// </summary>
		public static AuthenticationToken.Builder WithExpiration(this AuthenticationToken entity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
		{
			return new AuthenticationToken.Builder(entity).WithExpiration(valueSelector);
		}
		public static AuthenticationToken.Builder WithExpiration(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.DateTimeOffset value)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithExpiration(value);
		}
		public static AuthenticationToken.Builder WithExpiration(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithExpiration(valueSelector);
		}
		/// <summary>
		/// IssuedAt is set on its own, so changing Expiration leaves IssuedAt as the builder
		/// started it, and the reverse.
		/// </summary>
		public static AuthenticationToken.Builder WithIssuedAt(this AuthenticationToken entity, global::System.DateTimeOffset value)
		{
			return new AuthenticationToken.Builder(entity).WithIssuedAt(value);
		}
		public static AuthenticationToken.Builder WithIssuedAt(this AuthenticationToken entity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
		{
			return new AuthenticationToken.Builder(entity).WithIssuedAt(valueSelector);
		}
		/// <summary>
		/// For an Uno.Option&lt;AuthenticationToken&gt;, FromOption supplies the builder before
		/// IssuedAt is set.
		/// </summary>
		public static AuthenticationToken.Builder WithIssuedAt(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.DateTimeOffset value)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithIssuedAt(value);
		}
		public static AuthenticationToken.Builder WithIssuedAt(this global::Uno.Option<AuthenticationToken> optionEntity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
		{
			return AuthenticationToken.Builder.FromOption(optionEntity).WithIssuedAt(valueSelector);
		}
	}
}
