using Alritec.Presentation;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// 	Template selector for the banners.
	/// </summary>
	public class BannerTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     The template that corresponds to APO Sign up Banners
		/// </summary>
		public DataTemplate IxmeriaLinkingItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to IXMERIA Store Banner
		/// </summary>
		public DataTemplate IxmeriaAcquisitionItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to Card Offer Banner
		/// </summary>
		public DataTemplate CardOfferItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to Summer Promo Banner
		/// </summary>
		public DataTemplate SummerPromoItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to PremiumFuelPromp
		/// </summary>
		public DataTemplate PremiumFuelPrompItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to CarWash Promo Banner
		/// </summary>
		public DataTemplate CardWashPromoItemTemplate { get; set; }

		/// <summary>
		///     The template that corresponds to Gift Card
		/// </summary>
		public DataTemplate GiftCardPromoItemTemplate { get; set; }

		/// <summary>
		/// Parameterless overload delegates to the container overload so both selection paths
		/// return the same template.
		/// </summary>
		protected override DataTemplate SelectTemplateCore(object item)
		{
			return SelectTemplateCore(item, null);
		}

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			// Anything other than a banner view model, including null, gets the sign-up template
			// below.
			var banner = item as BannerItemViewModel;

			if (banner != null)
			{
				switch (banner.Type)
				{
					case BannerType.IxmeriaLinking:
						return IxmeriaLinkingItemTemplate;
					case BannerType.IxmeriaAcquisition:
						return IxmeriaAcquisitionItemTemplate;
					case BannerType.CardOffer:
						return CardOfferItemTemplate;
					case BannerType.SummerPromo:
						return SummerPromoItemTemplate;
					case BannerType.PremiumFuelPromp:
						return PremiumFuelPrompItemTemplate;
					case BannerType.CarWashPromo:
						return CardWashPromoItemTemplate;
					case BannerType.GiftCardPromo:
						return GiftCardPromoItemTemplate;
					default:
						// An unmapped banner type is logged and still gets a template, so the list
						// never shows an empty cell. The log text says VehicleType but holds the
						// banner type.
						this.Log().ErrorIfEnabled(
							() => $"Unsupported BannerType. Fallback to IxmeriaLinkingItemTemplate. [VehicleType= {banner.Type}]");
						return IxmeriaLinkingItemTemplate;
				}
			}

			// Null or non-banner items fall back to the same template as unknown types.
			return IxmeriaLinkingItemTemplate;
		}
	}
}
