using System;
using System.Linq;
using System.Net;

namespace Alritec.Client
{
	/// <summary>
	/// Thrown when the loyalty API answers with Success false; Errors keeps the errors it returned,
	/// and the message names the status, the address and those errors.
	/// </summary>
	public class TelvodexApiException : Exception
	{
		/// <summary>
		/// An API failure with no response behind it, as the mock endpoints raise.
		/// </summary>
		public TelvodexApiException()
			: this(default(HttpStatusCode), null, null, null)
		{
		}

		public TelvodexApiException(HttpStatusCode statusCode, string reasonPhrase, Uri requestUri, ErrorData[] errors)
			: base($"The request to '{requestUri}' failed ({(int)statusCode} {reasonPhrase}): {string.Join("; ", (errors ?? new ErrorData[0]).Select(e => e?.ToString()))}")
		{
			StatusCode = statusCode;
			ReasonPhrase = reasonPhrase;
			RequestUri = requestUri;
			Errors = errors ?? new ErrorData[0];
		}

		public HttpStatusCode StatusCode { get; }

		public string ReasonPhrase { get; }

		public Uri RequestUri { get; }

		public ErrorData[] Errors { get; }
	}
}
