using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Uno.Extensions;
using Uno.Serialization;
using System.IO;
using System.Reactive.Concurrency;
using Fenmerix.Web.Query;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// ApiEndpoint response wrapper
	/// </summary>
	public class ApiEndpointHttpResponse : IDisposable
	{
		private readonly QueryResponse _queryResponse;
		private readonly IQuery _query;
		private readonly bool _autoCloseResponseStream;
		/// <summary>
		/// Not readonly, because it is taken from the response on the first parse and reused by
		/// later parses.
		/// </summary>
		private Stream _stream;
		private readonly IEnumerable<KeyValuePair<string, string>> _querySentHeaders;
		private readonly DateTimeOffset _queryLaunchedDateTimeOffset;
		private readonly DateTimeOffset _queryResponseDateTimeOffset;

		/// <summary>
		/// Instantiate
		/// </summary>
		/// <param name="queryResponse"></param>
		/// <param name="endpoint"></param>
		/// <param name="config"></param>
		/// <param name="query"></param>
		/// <param name="autoCloseResponseStream"></param>
		/// <param name="dateTimeQueryLaunched"></param>
		/// <param name="dateTimeQueryResponse"></param>
		/// <param name="parameter">Intent parameter</param>
		public ApiEndpointHttpResponse(QueryResponse queryResponse, ApiEndpointBase endpoint, ApiEndpointConfiguration config,
			IQuery query,
            bool autoCloseResponseStream, DateTimeOffset dateTimeQueryLaunched, DateTimeOffset dateTimeQueryResponse,
			object parameter = null)
		{
			_queryResponse = queryResponse;
			Endpoint = endpoint;
			Parameter = parameter;
			EndpointConfiguration = config;
			_queryLaunchedDateTimeOffset = dateTimeQueryLaunched;
			_queryResponseDateTimeOffset = dateTimeQueryResponse;
			_query = query;
			// query may be null, in which case the sent headers are null too.
			_querySentHeaders = query?.Headers;
			_autoCloseResponseStream = autoCloseResponseStream;
		}

		public ApiEndpointBase Endpoint { get; }
		
		public object Parameter { get; }

		public ApiEndpointConfiguration EndpointConfiguration { get; }

		public HttpStatusCode StatusCode => _queryResponse.StatusCode;

		public string ReasonPhrase => _queryResponse.ReasonPhrase;

		public Uri RequestUri => _query.Uri;

		/// <summary>
		/// Throw if the result is not the expected result.
		/// </summary>
		/// <param name="expected">If empty expect a 2xx result.</param>
		/// <exception cref="WebException"></exception>
		public void EnsureExpectedResult(params HttpStatusCode[] expected)
		{
			if (!CheckExpectedResult(expected))
			{
				// The message depends on how many codes were expected. None means any 2xx, one
				// names that code, and several are listed comma-separated.
				switch (expected.Length)
				{
					case 0:
						// Cast to int so the message shows the number, e.g. 404, rather than the
						// enum name NotFound.
						throw new WebException($@"Unexpected http result. Got {(int)_queryResponse.StatusCode}, should be 2xx.");
					case 1:
						throw new WebException($@"Unexpected http result. Got {_queryResponse.StatusCode}, should be {expected[0]}.");
					default:
						var expectedStr = expected
							.Select(x => x.ToString())
							.JoinBy(", ");
						throw new WebException($@"Unexpected http result. Got {_queryResponse.StatusCode}, should be one of {expectedStr}");
				}
			}
		}

		/// <summary>
		/// Throw if the result is not a 2xx result.
		/// </summary>
		/// <exception cref="WebException"></exception>
		public void EnsureExpectedResult()
		{
			EnsureExpectedResult(Array.Empty<HttpStatusCode>());
		}

		/// <summary>
		/// Returns true if the result is the expected result.
		/// </summary>
		/// <param name="expected">If empty expect a 2xx result.</param>
		public bool CheckExpectedResult(params HttpStatusCode[] expected)
		{
			var responseCode = _queryResponse.StatusCode;

			// A non-empty list replaces the 2xx check entirely. Passing only NotModified makes a
			// 200 fail.
			if (expected.Length != 0)
			{
				return expected.Any(x => x == responseCode);
			}
			// Covers 200 to 299: OK is 200, and MultipleChoices, 300, is excluded.
			return responseCode >= HttpStatusCode.OK && responseCode < HttpStatusCode.MultipleChoices;
		}

		/// <summary>
		/// Parse the response content using the endpoint config.
		/// </summary>
		/// <param name="ct"></param>
		/// <param name="serializer">Type specific serializer</param>
		/// <returns>Parsed ApiEndpointServerResponse.</returns>
		public async Task<T> ParseContent<T>(CancellationToken ct, IObjectSerializer serializer = null)
		{
			// Serializer precedence is the argument, then DefaultSerializer, then the service
			// locator.
			serializer = serializer ??
				EndpointConfiguration.DefaultSerializer ??
				EndpointConfiguration.ServiceLocator.GetInstance<IObjectSerializer>();

			var type = typeof(T);

			// Checked before the stream is touched, so an unsupported type fails without reading
			// the response body.
			if (!serializer.IsSerializable(type))
			{
				throw new InvalidOperationException("The serializer is unable to deserialize the type " + type.FullName);
			}

			return await ParseContent<T>(ct, 
				async (_, stream) => (T)serializer.FromStream(stream, typeof(T)));
		}

		/// <summary>
		/// Parse the content using given method
		/// </summary>
		/// <param name="parsingDelegate">Method in charge of the parsing</param>
		/// <param name="ct"></param>
		/// <returns></returns>
		public async Task<T> ParseContent<T>(CancellationToken ct, FuncAsync<Stream, T> parsingDelegate)
		{
			// The stream is taken from the QueryResponse only once. A second parse gets the same
			// instance, not rewound.
			_stream = _stream ?? (_stream = _queryResponse.Stream);

			// With no body, default(T) is returned (null or zero) and the delegate is not called.
			if (_stream == null)
			{
				return default(T);
			}

			return await parsingDelegate(ct, _stream);
		}

		public void Dispose()
		{
			// Only a stream taken by ParseContent is closed. If nothing was parsed, _stream is
			// null and the response stream is left alone.
			if (_autoCloseResponseStream)
			{
				_stream?.Dispose();
			}
		}
	}
}
