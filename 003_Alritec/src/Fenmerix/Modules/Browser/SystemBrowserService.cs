using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Fenmerix.Web.Browser;

namespace Fenmerix.Modules.Browser
{
	/// <summary>
	/// Opens the page in the browser of the device, through the system's view action.
	/// </summary>
	public class SystemBrowserService : IEmbeddedBrowserService
	{
		private readonly Context _context;

		public SystemBrowserService(Context context)
		{
			_context = context;
		}

		public Task NavigateToAsync(CancellationToken ct, Uri uri)
		{
			var intent = new global::Android.Content.Intent(global::Android.Content.Intent.ActionView, Android.Net.Uri.Parse(uri.AbsoluteUri));
			intent.AddFlags(ActivityFlags.NewTask);
			_context.StartActivity(intent);

			return Task.CompletedTask;
		}
	}
}
