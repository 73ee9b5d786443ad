/*
 * Presenter view states; Destroyed is -1 here, unlike int.MinValue in the layouting ViewState.
 */
namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public enum ViewState
	{
		Destroyed = -1,
		Hidden = 0,
		Covered = 1,
		Visible = 2
	}
}
