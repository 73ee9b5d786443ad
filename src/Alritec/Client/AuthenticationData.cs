/*
 * Holds an authentication result: access token, refresh token, expiry and any error. Email is read
 * from the access token's payload and marked as the equality key.
 */
using System;
using Uno;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Alritec.Client
{
	[ImmutableBuilder(typeof(Builder)), GeneratedImmutable, GeneratedEquality]
	public partial class AuthenticationData
	{
		public static readonly AuthenticationData Default = new AuthenticationData();
		public static readonly Option<AuthenticationData> None = Option.None<AuthenticationData>();

		/// <summary>
		/// Only Error is set here, so the tokens and Expiration stay null and Email is null as
		/// well.
		/// </summary>
		public AuthenticationData(Exception error)
		{
			Error = error;
		}

		[EqualityHash, SerializationProperty("access_token")]
		public JwtData<AuthenticationToken> AccessToken { get; }

		[SerializationProperty("refresh_token")]
		public string RefreshToken { get; }

		[EqualityKey]
		public string Email => AccessToken?.Payload?.Email;

		public DateTimeOffset? Expiration { get; }

		/// <summary>
		/// Left out of serialization, so only the token fields travel in JSON.
		/// </summary>
		[SerializationIgnore]
		public Exception Error { get; }
		
		public override string ToString()
		{
			var token = AccessToken?.Token;
			var refreshToken = RefreshToken;
			
			return $"Email: '{Email}', " + 
			       $"AccessToken: '{GetAnonymizedToken(token, 8)}', " + 
			       $"RefreshToken: '{GetAnonymizedToken(refreshToken, 8)}'";
		}

		/// <summary>
		/// With partCount 8, a 40-character token becomes its first 8 and last 8 characters joined
		/// by "..". Null, or a token of 16 characters or fewer, is returned unchanged.
		/// </summary>
		private string GetAnonymizedToken(string token, int partCount)
		{
			if (token == null || token.Length <= partCount * 2) return token;
				
			var head = token.Substring(0, partCount);
			var tail = token.Substring(token.Length - partCount, partCount);

			return $"{head}..{tail}";
		}
	}
}
