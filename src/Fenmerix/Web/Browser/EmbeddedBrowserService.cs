using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Fenmerix.Web.Browser
{
	/// <summary>
	/// Shows web pages through the device's browser: each navigation starts a view intent for the address, from the
	/// application's context.
	/// </summary>
	public class EmbeddedBrowserService : IEmbeddedBrowserService
	{
		private readonly Func<Context> _context;

		public EmbeddedBrowserService(Func<Context> context = null)
		{
			_context = context ?? (() => global::Uno.UI.ContextHelper.Current);
		}

		public Task NavigateToAsync(CancellationToken ct, Uri uri)
		{
			if (uri == null)
			{
				throw new ArgumentNullException(nameof(uri));
			}

			ct.ThrowIfCancellationRequested();

			var intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.AbsoluteUri));
			intent.Flags = ActivityFlags.NewTask;
			_context().StartActivity(intent);

			return Task.CompletedTask;
		}
	}
}
