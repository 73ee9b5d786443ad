/*
 * Flags for a layoutable; Default is 0 and Valid is 1.
 */
using System;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	[Flags]
	public enum LayoutableState
	{
		Default = 0x0,
		Valid = 0x1,
	}
}
