#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Fenmerix.ActiveCommands.UWP.__Resources
{
	/// <summary>
	/// The template of the default ActiveButton style, whose XAML (Styles/ActiveButton.xaml of
	/// Fenmerix.ActiveCommands.UWP) is not in this tree: like the app's templates whose XAML is
	/// missing, it builds the ContentPresenter that shows the button's content, bound to the
	/// templated parent.
	/// </summary>
	internal class _ActiveButton_51229f35766d25d7cb984839b1b13a2b_ActiveButtonRDSC0 : global::Alritec.__Resources._TemplatedContentPresenterRDSC
	{
	}
}
#pragma warning restore 1591, 612, 618, 114, 108, 109
