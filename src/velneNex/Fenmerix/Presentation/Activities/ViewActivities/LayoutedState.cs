/*
 * Presentation-side layouted flags, with the same values as the layouting LayoutedState.
 */
using System;

namespace velneNex.Fenmerix.Presentation.Activities.ViewActivities
{
	[Flags]
	public enum LayoutedState
	{
		Primary = 0x1,
		Visible = 0x2,
		Locked = 0x4,
		Obfuscated = 0x8,
	}
}
