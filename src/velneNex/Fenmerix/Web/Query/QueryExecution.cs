using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// Sends the request a builder describes through an <see cref="System.Net.Http.HttpClient"/>.
	/// </summary>
	public sealed class QueryExecution : IQuery
	{
		private readonly IQueryBuilder _builder;
		private readonly HttpClient _httpClient;
		private readonly TimeSpan? _timeout;

		/// <param name="builder">The query to send.</param>
		/// <param name="httpClient">The client to send through; when null, the client of the builder's factory.</param>
		/// <param name="timeout">Time after which the query is cancelled; when null, the client's own timeout.</param>
		public QueryExecution(IQueryBuilder builder, HttpClient httpClient, TimeSpan? timeout)
		{
			_builder = builder ?? throw new ArgumentNullException(nameof(builder));
			_httpClient = httpClient;
			_timeout = timeout;
		}

		public Uri Uri => _builder.BuildUri();

		public IEnumerable<KeyValuePair<string, string>> Headers => _builder.Headers.Select(h => new KeyValuePair<string, string>(h.name, h.value));

		public async Task<QueryResponse> Execute(CancellationToken ct)
		{
			var client = _httpClient ?? _builder.HttpClient
				?? throw new InvalidOperationException("No HttpClient to send the query " + Uri + " (register an IQueryBuilderFactory with the query module's client).");

			using (var timeout = _timeout.HasValue ? new CancellationTokenSource(_timeout.Value) : new CancellationTokenSource())
			using (var linked = CancellationTokenSource.CreateLinkedTokenSource(ct, timeout.Token))
			{
				var request = _builder.BuildRequest();
				var response = await client.SendAsync(request, HttpCompletionOption.ResponseContentRead, linked.Token);

				var stream = response.Content != null ? await response.Content.ReadAsStreamAsync() : null;
				if (stream != null && !stream.CanSeek)
				{
					// The answer is kept seekable, so that interpreters can read it more than once.
					var buffer = new System.IO.MemoryStream();
					await stream.CopyToAsync(buffer, 81920, linked.Token);
					stream.Dispose();
					buffer.Position = 0;
					stream = buffer;
				}

				return new QueryResponse(
					(response.StatusCode, response.ReasonPhrase),
					response.Headers.ToDictionary(h => h.Key, h => h.Value, StringComparer.OrdinalIgnoreCase),
					response.Content?.Headers.ToDictionary(h => h.Key, h => h.Value, StringComparer.OrdinalIgnoreCase),
					stream,
					() =>
					{
						response.Dispose();
						request.Dispose();
					});
			}
		}
	}
}
