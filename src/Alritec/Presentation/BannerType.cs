/*
 * Kinds of banner, with no explicit values, so numbering follows declaration order from 0.
 */
using Uno.UI.Toolkit;
using Windows.UI.Xaml;

namespace Alritec.Presentation
{
    public enum BannerType
    {
        IxmeriaLinking,
        IxmeriaAcquisition,
        CardOffer,
        SummerPromo,
        PremiumFuelPromp,
        CarWashPromo,
        GiftCardPromo
    }
}
