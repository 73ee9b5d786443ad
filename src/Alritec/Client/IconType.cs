/*
 * Icon categories for display; Generic is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum IconType
    {
        [FallbackValue]
        Generic,
        Food,
        Drink,
        Lotto,
        Fuel,
        CarWash
    }
}
