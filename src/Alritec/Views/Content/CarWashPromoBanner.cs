using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Alritec.Views.Content
{
	/// <summary>
	/// A banner of the dashboard's slideshow (its DataContext is the BannerItemViewModel): the
	/// banner's text.
	/// </summary>
	public sealed partial class CarWashPromoBanner : UserControl
	{
		public CarWashPromoBanner()
		{
			var text = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center, TextAlignment = TextAlignment.Center };
			text.SetBinding(TextBlock.TextProperty, new Binding { Path = "Text" });
			Content = text;
		}
	}
}
