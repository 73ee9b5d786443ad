/*
 * Exposes the dispatcher's HasThreadAccess as a CheckAccess extension method.
 */
using Windows.UI.Core;

namespace Uno.Extensions
{
	internal static class CoreDispatcherExtensions
	{
		public static bool CheckAccess(this CoreDispatcher dispatcher)
		{
			return dispatcher.HasThreadAccess;
		}
	}
}
