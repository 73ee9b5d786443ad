using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Alritec.Views.Content
{
	/// <summary>
	/// The time left on a reward (its DataContext): the days left to activate it, or once it is
	/// activated, the days left to claim it, through the app's ActivateDaysCountToText and
	/// ClaimDaysCountToText converters.
	/// </summary>
	public sealed partial class RemainingTimeLeft : UserControl
	{
		public RemainingTimeLeft()
		{
			Content = new StackPanel
			{
				Children =
				{
					CreateText("ActivateDaysCountToText", "TrueToCollapsed"),
					CreateText("ClaimDaysCountToText", "TrueToVisible"),
				}
			};
		}

		private static TextBlock CreateText(string textConverter, string visibilityConverter)
		{
			var text = new TextBlock { HorizontalAlignment = HorizontalAlignment.Center, TextAlignment = TextAlignment.Center };
			text.SetBinding(TextBlock.TextProperty, new Binding { Path = "ExpirationRemainingDays", Converter = GetConverter(textConverter) });
			text.SetBinding(VisibilityProperty, new Binding { Path = "IsActivated", Converter = GetConverter(visibilityConverter) });
			return text;
		}

		private static IValueConverter GetConverter(string key)
			=> global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out var value, GlobalStaticResources.__ParseContext_)
				? value as IValueConverter
				: null;
	}
}
