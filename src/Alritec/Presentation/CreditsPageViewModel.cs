using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation.Light;

namespace Alritec.Presentation
{
	/// <summary>
	/// The view model of the credits page: the page shows only its command bar and an empty list,
	/// so it binds no property.
	/// </summary>
	[Bindable]
	public class CreditsPageViewModel : ViewModelBase
	{
	}
}
