/*
 * Wraps the result of an HTTP query: the status code with its reason phrase, the response headers,
 * optional content headers and the body stream. Both public constructors go through the private
 * one, which stores the status, stream and disposal callback, and then each sets its own headers.
 * Dispose only runs the optional callback, so whoever supplied the callback decides what happens
 * to the stream.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Query
{
	public class QueryResponse : IDisposable
	{
		private readonly (HttpStatusCode statusCode, string reasonPhrase) _status;
		private readonly Action _onDispose;

		private QueryResponse((HttpStatusCode statusCode, string reasonPhrase) status, System.IO.Stream stream, Action onDispose)
		{
			Stream = stream;
			_status = status;
			_onDispose = onDispose;
		}

		public QueryResponse((HttpStatusCode statusCode, string reasonPhrase) status, IDictionary<string, IEnumerable<string>> headers, System.IO.Stream stream, Action onDispose = null)
			: this(status, stream, onDispose)
		{
			Headers = headers;
		}

		public QueryResponse((HttpStatusCode statusCode, string reasonPhrase) status, IDictionary<string, IEnumerable<string>> headers, IDictionary<string, IEnumerable<string>> contentHeaders, System.IO.Stream stream, Action onDispose = null)
			: this(status, stream, onDispose)
		{
			Headers = headers;
			ContentHeaders = contentHeaders;
		}

		public IDictionary<string, IEnumerable<string>> Headers { get; private set; }
		private IDictionary<string, IEnumerable<string>> ContentHeaders { set; get; }

		public System.IO.Stream Stream { get; }

		
		public HttpStatusCode StatusCode => _status.statusCode;
		public string ReasonPhrase => _status.reasonPhrase;

		public DateTimeOffset? CreationTime
        {
			get
            {
				// Takes the first value of the "X-Fenmerix-CreationTime" header; Safe turns a
				// missing header into an empty sequence, so the result is null.
				var creationTimeString = Headers.UnoGetValueOrDefault("X-Fenmerix-CreationTime").Safe().FirstOrDefault();

				if (!creationTimeString.IsNullOrEmpty())
				{
					// A value that is present but not in the round-trip "o" format makes
					// ParseExact throw FormatException instead of returning null.
					return DateTimeOffset.ParseExact(creationTimeString, "o", CultureInfo.InvariantCulture);
				}
				else
				{
					return default;
				}
				
			}
        }

		public void Dispose()
		{
			_onDispose?.Invoke();
		}
	}
}
