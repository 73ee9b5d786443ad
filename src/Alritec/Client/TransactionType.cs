/*
 * Kinds of points transaction; PointsEarned is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum TransactionType
    {
        [FallbackValue]
        PointsEarned,
        PointsAdjustment
    }
}
