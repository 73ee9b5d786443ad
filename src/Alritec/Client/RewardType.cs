/*
 * Kinds of reward; Benefit is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum RewardType
    {
        [FallbackValue]
        Benefit,
        Offer,
        CPL,
        BonusPoints
    }
}
