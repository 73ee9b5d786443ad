/*
 * Wraps client authentication data in an immutable business object and exposes its email, access
 * token, refresh token and expiration as pass-through properties. Only the wrapped data is
 * serialized, and each property reads null when that data is null.
 */
using System;
using Uno;
using Windows.UI.Xaml;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;
using Uno.Equality;
using Uno.Serialization;
using Uno.Serialization.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using Uno.Collections;

namespace Alritec.Business
{
	[GeneratedImmutable]
	public partial class AuthenticationInfo
    {
        public AuthenticationInfo(Alritec.Client.AuthenticationData data)
        {
            AuthenticationData = data;
        }

        public Alritec.Client.AuthenticationData AuthenticationData { get; }

        /// <summary>
        /// Email is marked as the equality key, so instances are matched by email rather than by
        /// their tokens.
        /// </summary>
        [EqualityKey, SerializationIgnore]
        public string Email => AuthenticationData?.Email;

        [SerializationIgnore]
        public JwtData<Alritec.Client.AuthenticationToken> AccessToken => AuthenticationData?.AccessToken;

        [SerializationIgnore]
        public string RefreshToken => AuthenticationData?.RefreshToken;

        [SerializationIgnore]
        public DateTimeOffset? Expiration => AuthenticationData?.Expiration;
    }
}
