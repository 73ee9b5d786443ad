/*
 * Declares the client calls for an authentication service. Two intents post form-encoded
 * credentials or a refresh token, and both send the reply through the shared
 * InterpretAuthentication. That method either stamps a local expiration on the returned
 * AuthenticationData or parses an error body and throws. Two feeds read a temporary code and a
 * culture-keyed, cached list of security questions. All four properties are built through
 * GetIntent and GetFeed when the object is constructed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using Uno;
using Uno.Disposables;
using Uno.Serialization.Json;
using Uno.Logging;
using System.Collections.Immutable;

namespace Alritec.Client
{
	public partial class AuthenticationEndpoint : ApiEndpointBase, IAuthenticationEndpoint
	{
		/// <summary>
		/// Takes a (userName, password) tuple and posts it as a password grant together with the
		/// client credentials.
		/// </summary>
		public Intent<(string, string), AuthenticationData> Login { get; } = GetIntent<(string userName, string password), AuthenticationData>(
			b => b.Query((r, input) => r.Post(null, "application/x-www-form-urlencoded")
					.AppendPath("LoyaltyAuthenticationAPI/authentication/GetToken")
					.PayloadParam("grant_type", "password")
					.PayloadParam("username", input.userName)
					.PayloadParam("password", input.password)
					.PayloadParam("client_id", "YOUR_CLIENT_ID")
					.PayloadParam("client_secret", "YOUR_CLIENT_SECRET"))
				.Interpret(InterpretAuthentication)
		);

		/// <summary>
		/// Posts only the RefreshToken from earlier AuthenticationData, so the refreshed result
		/// gets a newly computed local expiration.
		/// </summary>
		public Intent<AuthenticationData, AuthenticationData> RefreshToken { get; } = GetIntent<AuthenticationData, AuthenticationData>(
			b => b.Query((r, authenticationData) => r.Post(null, "application/x-www-form-urlencoded")
					.AppendPath("LoyaltyAuthenticationAPI/authentication/RefreshToken")
					.PayloadParam("grant_type", "refresh_token")
					.PayloadParam("refresh_token", authenticationData.RefreshToken))
				.Interpret(InterpretAuthentication)
		);

		public Feed<AuthenticationData, GetTemporaryCodeResponse> TemporaryCode { get; } = GetFeed<AuthenticationData, GetTemporaryCodeResponse>(
		b => b.Query((r, token) => r.Get().AppendPath("Loyalty/Api/Customer/GetTempCode")
				.Header("Authorization", "Bearer"))
			.Interpret(async (ct, response, inner) =>
			{
				var responseContent = await ReadOnlyContentParser.ParseContent<GetTemporaryCodeResponse>(ct, response);
				// A false Success flag becomes a TelvodexApiException carrying the status, reason
				// phrase, request URI and the server's errors. A true flag wraps the whole parsed
				// response.
				if (responseContent.Success)
				{
					return new ApiEndpointInterpretedResult<GetTemporaryCodeResponse>(responseContent);
				}
				else
				{
					throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, responseContent.Errors);
				}
			})
		);

		public Feed<ImmutableList<SecurityQuestionData>> SecurityQuestions { get; } = GetFeed<ImmutableList<SecurityQuestionData>>(
			b => b.Query(r => r.Get()
                .AppendPath("Loyalty/Api/Metadata/PasswordHintQuestions"))
				.CacheKey((string key, object parameter, Uri uri, IReadOnlyList<(string name, string value)> headers)
                    => $"{key}{CultureInfo.CurrentCulture.Name}")
				.Interpret(async (ct, response) =>
				{
					var responseContent = await ReadOnlyContentParser.ParseContent<GetSecurityQuestionResponse>(ct, response);
					if (responseContent.Success)
					{
						// Only the Data list is returned, not the wrapper that holds Success and
						// Errors.
						return new ApiEndpointInterpretedResult<ImmutableList<SecurityQuestionData>>(responseContent.Data);
					}
					else
					{
						throw new TelvodexApiException(response.StatusCode, response.ReasonPhrase, response.RequestUri, responseContent.Errors);
					}
				})
				.UsingFetchStrategy(ApiEndpointFetchStrategy.Cache, ttl: ClientConstants.DefaultTimeToLive)
		);

		public AuthenticationEndpoint(Feed<ApiEndpointConfiguration> config, Fenmerix.Web.Query.Interpreters.InterpreterBuilder defaultInterpreters)
			: base(config, defaultInterpreters: defaultInterpreters)
		{
			// Runs after the base constructor has received the configuration feed and
			// interpreters.
			Initialize();
		}

		private static async Task<ApiEndpointInterpretedResult<AuthenticationData>> InterpretAuthentication(
			System.Threading.CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<AuthenticationData> innerInterpret)
		{
			var content = await ReadOnlyContentParser.ParseContent<AuthenticationData>(ct, response);
			// A null AccessToken is treated as a failed login, and the same response is then
			// parsed a second time as an error body.
			if (content.AccessToken != null)
			{
				var authenticationToken = content.AccessToken.Payload;
				var expirationSpan = authenticationToken.Expiration - authenticationToken.IssuedAt;
				// For example, a token issued at 10:00 and expiring at 12:00 spans two hours, so
				// 19 minutes is used. A span from 10:00 to 10:30 keeps its 30 minutes. Spans under
				// a minute, including zero or negative ones, also fall back to 19 minutes.
				if (expirationSpan.TotalHours > 1 || expirationSpan.TotalMinutes < 1)
				{
					expirationSpan = TimeSpan.FromMinutes(19);
				}
				// The expiration is anchored to the device's current UTC time rather than to the
				// token's own timestamps.
				content = content
					.WithExpiration(DateTimeOffset.UtcNow + expirationSpan);
				return new ApiEndpointInterpretedResult<AuthenticationData>(content);
			}
			else
			{
				var errorContent = await ReadOnlyContentParser.ParseContent<AuthenticationErrorResponse>(ct, response);
				throw new TelvodexApiLoginException(errorContent);
			}
		}
	}
}
