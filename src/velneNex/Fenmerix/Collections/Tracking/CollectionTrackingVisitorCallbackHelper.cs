/*
 * Runs each before- or after-callback in enumeration order; an exception from one propagates and
 * skips the rest.
 */
using System.Collections.Generic;

namespace velneNex.Fenmerix.Collections.Tracking
{
	public static class CollectionTrackingVisitorCallbackHelper
	{
		public static void InvokeAll(this IEnumerable<BeforeCallback> uiCallbacks)
		{
			foreach (var c in uiCallbacks)
			{
				c();
			}
		}

		public static void InvokeAll(this IEnumerable<AfterCallback> uiCallbacks)
		{
			foreach (var c in uiCallbacks)
			{
				c();
			}
		}
	}
}
