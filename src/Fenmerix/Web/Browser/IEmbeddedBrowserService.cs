using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Web.Browser
{
	/// <summary>
	/// Shows a web page to the user, in a browser within the application.
	/// </summary>
	public interface IEmbeddedBrowserService
	{
		Task NavigateToAsync(CancellationToken ct, Uri uri);
	}
}
