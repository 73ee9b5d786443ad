// Stand-in for Uno.Extensions' list and weak-reference helpers (Uno.Core): removing the items that match a
// predicate, and the target of a weak reference.
using System;
using System.Collections.Generic;

namespace Uno.Extensions
{
	public static partial class ListExtensions
	{
		/// <summary>Removes every item that matches <paramref name="predicate"/>; gives how many went.</summary>
		public static int Remove<T>(this List<T> list, Func<T, bool> predicate) => list.RemoveAll(item => predicate(item));
	}

	public static partial class WeakReferenceExtensions
	{
		/// <summary>The target of the reference, or null once it was collected.</summary>
		public static T GetTarget<T>(this WeakReference<T> reference)
			where T : class
			=> reference.TryGetTarget(out var target) ? target : null;
	}
}
