/*
 * Describes an HTTP request immutably and turns it into an address and a request message.
 * QueryBuilder holds the method, base address, client, body and four immutable lists, and each
 * fluent call copies it through With with one list changed. BuildUri joins the base, paths and
 * parameters, and BuildRequest adds content and headers. QueryBuilderFactory creates GET and POST
 * builders and asks its client function for a client each time.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Immutable <see cref="IQueryBuilder"/>: each call returns a copy with one more path, header or parameter.
	/// </summary>
	public sealed class QueryBuilder : IQueryBuilder
	{
		public QueryBuilder(HttpMethod method, Uri baseUri, HttpClient httpClient, Stream body = null, string contentType = null)
			: this(method, baseUri, httpClient, body, contentType,
				ImmutableList<string>.Empty,
				ImmutableList<(string, string)>.Empty,
				ImmutableList<(string, string)>.Empty,
				ImmutableList<(string, string)>.Empty)
		{
		}

		private QueryBuilder(HttpMethod method, Uri baseUri, HttpClient httpClient, Stream body, string contentType,
			ImmutableList<string> paths,
			ImmutableList<(string, string)> headers,
			ImmutableList<(string, string)> @params,
			ImmutableList<(string, string)> payloadParams)
		{
			Method = method ?? throw new ArgumentNullException(nameof(method));
			BaseUri = baseUri;
			HttpClient = httpClient;
			Body = body;
			ContentType = contentType;
			Paths = paths;
			Headers = headers;
			Params = @params;
			PayloadParams = payloadParams;
		}

		public HttpMethod Method { get; }

		public Uri BaseUri { get; }

		public HttpClient HttpClient { get; }

		public Stream Body { get; }

		public string ContentType { get; }

		public ImmutableList<string> Paths { get; }

		public ImmutableList<(string name, string value)> Headers { get; }

		public ImmutableList<(string name, string value)> Params { get; }

		public ImmutableList<(string name, string value)> PayloadParams { get; }

		/// <summary>
		/// A null argument falls back to the current list, so only the changed list is passed. The
		/// method, address, client, body and content type are always carried over.
		/// </summary>
		private QueryBuilder With(
			ImmutableList<string> paths = null,
			ImmutableList<(string, string)> headers = null,
			ImmutableList<(string, string)> @params = null,
			ImmutableList<(string, string)> payloadParams = null)
			=> new QueryBuilder(Method, BaseUri, HttpClient, Body, ContentType,
				paths ?? Paths,
				headers ?? Headers,
				@params ?? Params,
				payloadParams ?? PayloadParams);

		public IQueryBuilder AppendPath(string path)
			=> string.IsNullOrEmpty(path) ? this : With(paths: Paths.Add(path));

		/// <summary>
		/// Sets a header; a header of the same name set earlier is replaced.
		/// </summary>
		public IQueryBuilder Header(string name, string value)
			=> With(headers: Headers.RemoveAll(h => string.Equals(h.name, name, StringComparison.OrdinalIgnoreCase)).Add((name, value)));

		/// <summary>
		/// Adds a query string parameter. The value is sent as given (callers encode it when needed); a null value is left out.
		/// </summary>
		public IQueryBuilder Param(string name, string value)
			=> value == null ? this : With(@params: Params.Add((name, value)));

		/// <summary>
		/// Adds a form field of the body. Fields are sent form-url-encoded when no body stream is given.
		/// </summary>
		public IQueryBuilder PayloadParam(string name, string value)
			=> With(payloadParams: PayloadParams.Add((name, value)));

		public Uri BuildUri()
		{
			var address = new StringBuilder(BaseUri?.OriginalString ?? string.Empty);
			foreach (var path in Paths)
			{
				// Puts exactly one slash between segments: the address's trailing slash is kept
				// and the path's leading slashes are trimmed. For example, base "api/" with paths
				// "/v1" and "items" gives "api/v1/items". When the address is still empty, the
				// first path is kept as given.
				if (address.Length > 0 && address[address.Length - 1] != '/')
				{
					address.Append('/');
				}
				address.Append(address.Length > 0 ? path.TrimStart('/') : path);
			}

			if (Params.Count > 0)
			{
				var query = string.Join("&", Params.Select(p => p.name + "=" + p.value));
				var text = address.ToString();
				// No '?' in the address adds '?'. A trailing '?' or '&' adds nothing. Otherwise
				// '&' is added, so "a?x=1" with y=2 gives "a?x=1&y=2".
				address.Append(text.Contains('?') ? (text.EndsWith("?") || text.EndsWith("&") ? "" : "&") : "?");
				address.Append(query);
			}

			// RelativeOrAbsolute also accepts the relative result that an empty or relative base
			// gives.
			return new Uri(address.ToString(), UriKind.RelativeOrAbsolute);
		}

		public HttpRequestMessage BuildRequest()
		{
			var request = new HttpRequestMessage(Method, BuildUri());

			HttpContent content = null;
			// The body stream wins over form fields. With neither, methods other than GET and HEAD
			// get an empty body, and GET or HEAD get no content.
			if (Body != null)
			{
				content = new StreamContent(Body);
			}
			else if (PayloadParams.Count > 0)
			{
				content = new FormUrlEncodedContent(PayloadParams.Select(p => new KeyValuePair<string, string>(p.name, p.value ?? string.Empty)));
			}
			else if (Method != HttpMethod.Get && Method != HttpMethod.Head)
			{
				content = new ByteArrayContent(Array.Empty<byte>());
			}

			if (content != null)
			{
				// The content type only applies when there is content, so a bodiless GET or HEAD
				// does not carry it.
				if (!string.IsNullOrEmpty(ContentType))
				{
					content.Headers.ContentType = MediaTypeHeaderValue.Parse(ContentType);
				}
				request.Content = content;
			}

			foreach (var (name, value) in Headers)
			{
				// Headers the request refuses, such as content headers, go to the content instead.
				// Without content, they are not added.
				if (!request.Headers.TryAddWithoutValidation(name, value))
				{
					request.Content?.Headers.TryAddWithoutValidation(name, value);
				}
			}

			return request;
		}
	}

	/// <summary>
	/// Creates the query builders of the repositories; every query it creates is sent through the given client.
	/// </summary>
	public sealed class QueryBuilderFactory : IQueryBuilderFactory
	{
		/// <summary>
		/// Called once per created builder, so the function may hand out a different client each
		/// time.
		/// </summary>
		private readonly Func<HttpClient> _httpClient;

		public QueryBuilderFactory(HttpClient httpClient)
			: this(() => httpClient)
		{
		}

		public QueryBuilderFactory(Func<HttpClient> httpClient)
		{
			_httpClient = httpClient ?? throw new ArgumentNullException(nameof(httpClient));
		}

		public IQueryBuilder Get(Uri baseUri) => new QueryBuilder(HttpMethod.Get, baseUri, _httpClient());

		public IQueryBuilder Post(Uri baseUri, Stream requestStream, string contentType) => new QueryBuilder(HttpMethod.Post, baseUri, _httpClient(), requestStream, contentType);
	}
}
