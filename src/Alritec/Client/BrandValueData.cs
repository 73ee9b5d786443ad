/*
 * Immutable brand entry pairing a name with a decimal value; generated equality is keyed by
 * BrandId.
 */
using Uno;

namespace Alritec.Client
{
    [ImmutableBuilder(typeof(BrandValueData.Builder))]
    [GeneratedImmutable]
    public partial class BrandValueData
    {
        [EqualityKey]
        public string BrandId { get; }

        public string BrandName { get; }

        public decimal Value { get; }
    }
}
