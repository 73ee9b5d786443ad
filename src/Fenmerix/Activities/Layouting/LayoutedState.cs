/*
 * Combinable flags for a laid-out view; for example, Primary | Visible equals 3.
 */
using System;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;

namespace Fenmerix.Activities.Layouting
{
	[Flags]
	public enum LayoutedState
	{
		Primary = 0x1,
		Visible = 0x2,
		Locked = 0x4,
		Obfuscated = 0x8
	}
}
