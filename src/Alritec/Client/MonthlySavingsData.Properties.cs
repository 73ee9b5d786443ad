/*
 * Holds one month's savings amounts, identified by month and year, as an immutable record whose
 * properties all take part in equality.
 */
using Uno;

namespace Alritec.Client
{
    [GeneratedImmutable]
	public partial class MonthlySavingsData
	{
        [EqualityHash]
        public int Month { get; }

        [EqualityHash]
        public int Year { get; }

        /// <summary>
        /// A null amount and a zero amount compare as unequal.
        /// </summary>
        [EqualityHash]
        public decimal? TelvodexSavings { get; }

        [EqualityHash]
        public decimal? TelvodexPromotionSavings { get; }

        [EqualityHash]
        public decimal? IxmeriaSavings { get; }

        [EqualityHash]
        public decimal? IxmeriaPromotionSavings { get; }
	}
}
