/*
 * Two names share each value; G is flagged as fallback.
 */
using Uno;

namespace Alritec.Client
{
    public enum PilotCityType
    {
        [FallbackValue]
        G = 0,
        Saguenay = 0,
        W = 1,
        Windsor = 1
    }
}
