using Alritec.Presentation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// Template selector for the WelcomePage.
	/// </summary>
	public class WelcomePageTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     The first item template
		/// </summary>
		public DataTemplate FirstItemTemplate { get; set; }

		/// <summary>
		///     The second item template
		/// </summary>
		public DataTemplate SecondItemTemplate { get; set; }

		/// <summary>
		///     The third item template
		/// </summary>
		public DataTemplate ThirdItemTemplate { get; set; }

		/// <summary>
		///     The fourth item template
		/// </summary>
		public DataTemplate FourthItemTemplate { get; set; }

		/// <summary>
		///     The fifth item template
		/// </summary>
		public DataTemplate FifthItemTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
		{
			return this.SelectTemplateCore(item, null);
		}

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			var onboardingItem = item as OnboardingItem;

			if (onboardingItem != null)
			{
				// Index is zero-based: 0 picks the first template and 4 the fifth.
				switch (onboardingItem.Index)
				{
					case 0:
						return FirstItemTemplate;
					case 1:
						return SecondItemTemplate;
					case 2:
						return ThirdItemTemplate;
					case 3:
						return FourthItemTemplate;
					case 4:
						return FifthItemTemplate;
					// An index outside 0 to 4 reuses the first template instead of returning null.
					default:
						return FirstItemTemplate;
				}
			}

			return FirstItemTemplate;
		}
	}
}
