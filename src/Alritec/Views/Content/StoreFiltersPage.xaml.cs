/*
 * Code-behind for a XAML page whose constructor only loads its markup.
 */
using Windows.UI.Xaml.Controls;
namespace Alritec.Views.Content
{
	public sealed partial class StoreFiltersPage : Windows.UI.Xaml.Controls.Page
	{
		public StoreFiltersPage()
		{
			this.InitializeComponent();
		}
	}
}
