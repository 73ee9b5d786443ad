/*
 * View states ordered from Destroyed (int.MinValue) up to Visible (2); the two negative states are
 * hidden from editor completion.
 */
using System.ComponentModel;

namespace Fenmerix.Activities.Layouting
{
	public enum ViewState
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		Destroyed = int.MinValue,
		[EditorBrowsable(EditorBrowsableState.Never)]
		Removed = -1,
		Hidden = 0,
		Covered = 1,
		Visible = 2
	}
}
