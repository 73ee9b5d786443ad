/*
 * Defines a sealed UWP XAML page whose code-behind does nothing but build its visual tree, so its
 * layout and behavior come from the XAML half of this partial class.
 */
using Windows.ApplicationModel.Resources;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Media.Animation;

using Alritec.Views.TemplateSelectors;
using Alritec.Views.Controls;
using Fenmerix.View.Controls;
using Fenmerix.Location.StaticMap;
using Fenmerix.Navigation;
using Fenmerix.AsyncValue.UWP;
namespace Alritec.Views.Content
{
	public sealed partial class StoreDetailsPage : Page
	{
		public StoreDetailsPage() 
		{
			// InitializeComponent loads the XAML markup and wires named elements, so it must run
			// before any named element is used, or those fields stay null.
			InitializeComponent();
		}
	}
}
