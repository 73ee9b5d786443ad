/*
 * Checks an API response before handing it to the next interpreter in the chain, and logs its
 * request URI at debug level first.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Web.Query.Interpreters
{
    public sealed class HttpErrorInterpreter : IApiEndpointInterpreter
    {
        public async Task<ApiEndpointInterpretedResult<T>> Interpret<T>(CancellationToken ct, ApiEndpointHttpResponse response, InnerInterpretDelegate<T> inner)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Interpreting response for query {response.RequestUri}.");
            }

            // This check runs before inner, so the next interpreter is reached only once the check
            // has returned.
            response.EnsureExpectedResult();

            return await inner(ct, response);
        }
    }
}
