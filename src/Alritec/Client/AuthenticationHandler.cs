/*
 * Plugs an authentication service into a base HTTP authentication handler by forwarding each of
 * its hooks (getting the token, reading the access token string, refreshing, and handling an
 * expired session) to that service. The service is resolved through the factory delegate on every
 * call rather than being held directly.
 */
using Alritec.AppFramework.Authentication;
using Alritec.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Alritec.Client
{
	public class AuthenticationHandler :
		AuthenticationHandlerBase<AuthenticationData>
	{
		/// <summary>
		/// Factory invoked on each hook, so each call uses whatever service it returns at that
		/// moment.
		/// </summary>
		private readonly Func<IAuthenticationService> _authenticationService;

		public AuthenticationHandler(Func<IAuthenticationService> authenticationService)
		{
			_authenticationService = authenticationService;
		}

		protected override Task<AuthenticationData> GetAuthenticationToken(CancellationToken ct, HttpRequestMessage request)
		{
			return _authenticationService.Invoke().AuthenticationData.ToTask(ct);
		}

		protected override string GetAccessToken(AuthenticationData authenticationData)
		{
			// Yields null when either the data or its access token is null.
			return authenticationData?.AccessToken?.Token;
		}

		protected override Task<AuthenticationData> RefreshAuthenticationToken(
			CancellationToken ct,
			HttpRequestMessage request,
			AuthenticationData authenticationData)
		{
			return _authenticationService.Invoke().Refresh.Execute(ct, authenticationData);
		}

		protected override async Task OnSessionExpired(CancellationToken ct, HttpRequestMessage request,
			AuthenticationData authenticationToken)
		{
			// Both text arguments are passed as empty strings.
			await _authenticationService.Invoke().SetSessionExpired(ct, "", "");
		}
	}
}
