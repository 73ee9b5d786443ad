/*
 * Adds a settable UpdateSavings flag, false by default, to this Builder.
 */
using System.Collections.Immutable;

namespace Alritec.Client
{
    public partial class GetDisplayTransactionHistoryResponse
    {
        public partial class Builder
        {
            public bool UpdateSavings { get; set; } = false;
        }
    }
}
