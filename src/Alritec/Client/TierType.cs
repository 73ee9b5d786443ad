/*
 * Tier levels; Base is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum TierType
    {
        [FallbackValue]
        Base,
        Elite,
        EliteGrace
    }
}
