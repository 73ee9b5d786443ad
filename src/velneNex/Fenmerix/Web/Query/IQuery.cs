using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Web.Query
{
	/// <summary>
	/// A query ready to be sent: its final address, the headers it sends, and the call that sends it.
	/// </summary>
	public interface IQuery
	{
		Uri Uri { get; }

		IEnumerable<KeyValuePair<string, string>> Headers { get; }

		/// <summary>
		/// Sends the query and returns the raw response. The caller disposes the response.
		/// </summary>
		Task<QueryResponse> Execute(CancellationToken ct);
	}
}
