/*
 * Builds presenter names from an atomically incremented shared counter, padded to three digits,
 * for example AnonymousPresenter_001.
 */
using System.Threading;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public static class ViewPresenter
	{
		private static int _instanceCount;

		public static string GetAnonymousName()
		{
			return "AnonymousPresenter_{0:000}".InvariantCultureFormat(Interlocked.Increment(ref _instanceCount));
		}
	}
}
