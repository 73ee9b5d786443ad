/*
 * Pairs all-time savings with a per-month list in one immutable record compared by both
 * properties.
 */
using System.Collections.Immutable;
using Uno;

namespace Alritec.Client
{
    [GeneratedImmutable]
	public partial class SavingsData
	{
        [EqualityHash]
        public AllTimeSavingsData AllTimeSavings { get; }

        [EqualityHash]
        public ImmutableList<MonthlySavingsData> MonthlySavings { get; }
	}
}
