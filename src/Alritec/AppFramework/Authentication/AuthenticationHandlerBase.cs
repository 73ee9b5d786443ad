/*
 * Base HTTP message handler that attaches a token to outgoing requests and retries once after a
 * 401. SendAsync passes requests without an Authorization header straight to the inner handler.
 * Otherwise it asks the subclass for a token, and SendWithAuthenticationToken writes the access
 * string from GetAccessToken into the header before forwarding. On an unauthorized response it
 * calls RefreshAuthenticationToken and resends if a new token came back. If the retry is also
 * unauthorized, it calls OnSessionExpired. Subclasses supply the two abstract token methods and
 * may override the refresh, expiry and unauthorized checks.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno;
using Microsoft.Extensions.Logging;

namespace Alritec.AppFramework.Authentication
{
    public abstract class AuthenticationHandlerBase<TAuthenticationToken> : DelegatingHandler
    {
        /// <summary>
        /// Called once per intercepted request, before the first send; the token it yields is also
        /// the one handed to RefreshAuthenticationToken.
        /// </summary>
        protected abstract Task<TAuthenticationToken> GetAuthenticationToken(CancellationToken ct, HttpRequestMessage request);
        /// <summary>
        /// Returning null makes SendWithAuthenticationToken strip the Authorization header rather
        /// than set it.
        /// </summary>
        protected abstract string GetAccessToken(TAuthenticationToken authenticationToken);

        /// <summary>
        /// Here we're intercepting the request and adding the token to the
        /// request's Authorization header. The token is not attached if no Authorization
        /// header is present on the request. This prevents the token from being 
        /// attached to Authorization requests.
        ///
        /// If the response status code indicates a not authorized response, the access token
        /// is refreshed and the current request replayed with a new access token.
        /// </summary>
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
        {
            // The random ID only ties this call's log lines together; it is never sent with the
            // request.
            var requestId = Guid.NewGuid().ToString();

            this.Log().LogDebug($"SendAsync ID: { requestId } - Method beginning. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) }");

            // The existing header also matters later: its scheme is reused when the token is
            // written, so callers opt in by setting a header with the wanted scheme.
            if (request.Headers.Authorization == null)
            {
                this.Log().LogDebug( $"SendAsync ID: " + requestId + " -  No header authorization" );
                return await base.SendAsync(request, ct);
            }
            var accessToken = await GetAuthenticationToken(ct, request);
            this.Log().LogDebug( $"SendAsync ID: { requestId } - Access token retrieved. Invoking SendWithAuthenticationToken");
            var response = await SendWithAuthenticationToken(ct, request, accessToken);

            // Only one refresh and one resend happen per call; a second 401 is not retried again.
            if (GetIsRequestUnauthorized(request, response))
            {
                this.Log().LogDebug($"SendAsync ID: { requestId } - Request is Unauthorized, refreshing token. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) } \nResponse status code: { response.StatusCode }. Response reason phrase: { response.ReasonPhrase }. \nResponse headers: { response.Headers }" );
                // With the base implementation a reference-type token comes back null, so the
                // first 401 response is returned unchanged.
                var refreshedAccessToken = await RefreshAuthenticationToken(ct, request, accessToken);
                if (refreshedAccessToken != null)
                {
                    this.Log().LogDebug( $"SendAsync ID: { requestId } - Token refreshed. Invoking SendWithAuthenticationToken");                
                    // The same request instance is resent, with its Authorization header
                    // overwritten by the refreshed value.
                    response = await SendWithAuthenticationToken(ct, request, refreshedAccessToken);

                    if (GetIsRequestUnauthorized(request, response))
                    {
                        this.Log().LogDebug( $"SendAsync ID: { requestId } - Request is Unauthorized. Raising OnSessionExpired from AuthenticationHandlerBase. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) } \nResponse status code: { response.StatusCode }. \nResponse reason phrase: { response.ReasonPhrase }. Response headers: { response.Headers }" );
                        // The hook is awaited before the still-unauthorized response is returned,
                        // so the caller gets that 401 only after session-expiry handling has run.
                        await OnSessionExpired(ct, request, refreshedAccessToken);
                    }
                
                } else {
                    this.Log().LogDebug( $"SendAsync ID: " + requestId + " - Refreshed token is null. Returning unauthorized response." );
                }
            }

            return response;
        }

         protected virtual async Task<HttpResponseMessage> SendWithAuthenticationToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
        {
            var sendWithAuthId = Guid.NewGuid().ToString();
            this.Log().LogDebug( $"SendWithAuthenticationToken ID: " + sendWithAuthId + " - Method beginning." );
            var accessToken = GetAccessToken(authenticationToken);
            this.Log().LogDebug( $"SendWithAuthenticationToken ID: { sendWithAuthId } - Authentication token retrieved.");

            try
            {
                if (accessToken != null)
                {
                    this.Log().LogDebug( $"SendWithAuthenticationToken ID: " + sendWithAuthId + " - Adding authorization header." );
                    // Keeping the scheme of the current header means only the credential changes;
                    // for scheme Bearer and token abc the header becomes Bearer abc.
                    request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue( request.Headers.Authorization.Scheme, accessToken);
                }
                else
                {
                    this.Log().LogDebug( $"SendWithAuthenticationToken ID: " + sendWithAuthId + " - Removing authorization header." );
                    request.Headers.Remove("Authorization");
                }
    
                this.Log().LogDebug($"SendWithAuthenticationToken ID: { sendWithAuthId } - Method ending. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) }" );
                // base.SendAsync goes to the inner handler, so the resend is not intercepted again
                // by this class.
                return await base.SendAsync(request, ct);;
            }
            catch (Exception e)
            {
                // Failures are logged with redacted headers and rethrown unchanged, so callers
                // still see the original exception.
                this.Log().LogError( $"SendWithAuthenticationToken ID: { sendWithAuthId } - Exception { e }. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) }");
                throw;
            }
            finally
            {
                this.Log().LogDebug( $"SendWithAuthenticationToken ID: { sendWithAuthId } - Finally invoked. Request Uri: { request.RequestUri }. \nRequest Headers: { GetLoggableHeaders(request) }");
            }
           
        }

        /// <summary>
        /// Only status 401 counts; 403 and other errors pass through without a refresh.
        /// </summary>
        protected virtual bool GetIsRequestUnauthorized(HttpRequestMessage request, HttpResponseMessage response)
        {
            return ((int)response.StatusCode) == 401;
        }

        protected virtual Task<TAuthenticationToken> RefreshAuthenticationToken(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
        {
            return Task.FromResult(default(TAuthenticationToken)); // By default there is no refresh
        }

        protected virtual Task OnSessionExpired(CancellationToken ct, HttpRequestMessage request, TAuthenticationToken authenticationToken)
        {
            // No-op by default, so a failed retry just returns the 401 response.
            return Task.CompletedTask;
        }

        private static string GetLoggableHeaders(HttpRequestMessage request)
        {
            // One line per request header as Key: value1, value2, with Authorization shown as
            // [redacted] whatever its casing; content headers such as Content-Type are not part of
            // request.Headers and are not listed.
            return string.Join("\n", request.Headers.Select(header => header.Key + ": " + (string.Equals(header.Key, "Authorization", StringComparison.OrdinalIgnoreCase) ? "[redacted]" : string.Join(", ", header.Value))));
        }

    }
}
