/*
 * Creates query builders for GET requests and for POST requests with a body.
 */
using System;
using System.IO;

namespace velneNex.Fenmerix.Web.Query
{
	public interface IQueryBuilderFactory
	{
		IQueryBuilder Get(Uri baseUri);

		IQueryBuilder Post(Uri baseUri, Stream requestStream, string contentType);
	}
}
