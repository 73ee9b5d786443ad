using System;
using System.Collections.Immutable;
using System.IO;
using System.Net.Http;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Immutable description of a query. Each fluent call returns a new builder.
	/// </summary>
	public interface IQueryBuilder
	{
		HttpMethod Method { get; }

		Uri BaseUri { get; }

		ImmutableList<string> Paths { get; }

		ImmutableList<(string name, string value)> Headers { get; }

		ImmutableList<(string name, string value)> Params { get; }

		ImmutableList<(string name, string value)> PayloadParams { get; }

		Stream Body { get; }

		string ContentType { get; }

		/// <summary>
		/// The client the query is sent through, as given by the factory that created this builder.
		/// </summary>
		HttpClient HttpClient { get; }

		IQueryBuilder AppendPath(string path);

		IQueryBuilder Header(string name, string value);

		IQueryBuilder Param(string name, string value);

		IQueryBuilder PayloadParam(string name, string value);

		/// <summary>
		/// The base address, the appended paths and the query string joined.
		/// </summary>
		Uri BuildUri();

		HttpRequestMessage BuildRequest();
	}
}
