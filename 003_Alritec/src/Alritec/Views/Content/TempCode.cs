using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Alritec.Views.Content
{
	/// <summary>
	/// The member's temporary code under the card (its DataContext is the CardViewModel): the code
	/// and the time left before it expires and is refreshed.
	/// </summary>
	public sealed partial class TempCode : UserControl
	{
		public TempCode()
		{
			var code = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, TextAlignment = TextAlignment.Center };
			code.SetBinding(TextBlock.TextProperty, new Binding { Path = "[TempCode].Code" });

			var timeLeft = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, TextAlignment = TextAlignment.Center };
			timeLeft.SetBinding(TextBlock.TextProperty, new Binding { Path = "[Timer]" });

			Content = new StackPanel { Children = { code, timeLeft } };
		}
	}
}
