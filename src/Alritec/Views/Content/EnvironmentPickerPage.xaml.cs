/*
 * Code-behind for a XAML page; its only code builds the controls declared in its markup.
 */
using Windows.UI;
using Windows.UI.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Fenmerix.View.Extensions;

namespace Alritec.Views.Content
{
	public sealed partial class EnvironmentPickerPage : Page
	{
		public EnvironmentPickerPage()
		{
			// Loads the page's XAML; named elements stay null until this runs.
			InitializeComponent();
		}
	}
}
