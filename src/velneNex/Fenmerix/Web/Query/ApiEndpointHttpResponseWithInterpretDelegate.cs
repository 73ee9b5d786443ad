/*
 * Extends the HTTP response wrapper with an interpret delegate for one result type. Every other
 * argument passes unchanged to the base constructor, and the delegate is stored once and exposed
 * read-only.
 */
using System;

namespace velneNex.Fenmerix.Web.Query
{
	internal class ApiEndpointHttpResponseWithInterpretDelegate<TResult> : ApiEndpointHttpResponse
	{
		internal InterpretDelegate<TResult> Interpret { get; }

		internal ApiEndpointHttpResponseWithInterpretDelegate(QueryResponse queryResponse,
			ApiEndpointBase endpoint, ApiEndpointConfiguration config,
			IQuery query,
			InterpretDelegate<TResult> interpret, bool autoCloseResponseStream,
			DateTimeOffset dateTimeQueryLaunched, DateTimeOffset dateTimeQueryResponse, object parameter = null) :
			base(queryResponse, endpoint, config, query, autoCloseResponseStream, dateTimeQueryLaunched, dateTimeQueryResponse, parameter)
		{
			Interpret = interpret;
		}
	}
}
