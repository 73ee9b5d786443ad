/*
 * Flags for choosing navigation stack entries, and a covariant stack that returns the entries of
 * the chosen kinds.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Fenmerix.Activities.Layouting
{
	[Flags]
	public enum NavigationStackEntryKind
	{
		Back = 1,
		Current = 2,
		Forward = 4,

		/// <summary>
		/// All is 7 (1 | 2 | 4) and BackAndCurrent is 3.
		/// </summary>
		All = Back | Current | Forward,
		BackAndCurrent = Back | Current,
	}

	public interface INavigationStack<out T>
	{
		IEnumerable<T> GetEntries(NavigationStackEntryKind entryKind);
	}
}
