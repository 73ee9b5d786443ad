/*
 * Starts GET and POST queries for a repository by resolving IQueryBuilderFactory from its
 * ServiceLocator and passing its BaseUri.
 */
namespace velneNex.Fenmerix.Web.Query
{
	public static class RepositoryExtensions
	{
		public static IQueryBuilder Get(this IRepository repository) => repository.ServiceLocator.GetInstance<IQueryBuilderFactory>().Get(repository.BaseUri);
		public static IQueryBuilder Post(this IRepository repository, System.IO.Stream? requestStream = null, string? contentType = "application/x-www-form-urlencoded") => repository.ServiceLocator.GetInstance<IQueryBuilderFactory>().Post(repository.BaseUri, requestStream, contentType);
		
		
		/// <summary>
		/// Calls Post, replacing its default form-urlencoded content type with application/json.
		/// </summary>
		public static IQueryBuilder PostJson(this IRepository source, System.IO.Stream stream) => source.Post(requestStream: stream, contentType: "application/json");
	}
}
