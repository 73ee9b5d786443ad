/*
 * Gives the display transaction history response a ToBuilder method that starts a Builder from
 * itself.
 */
using IDE = Uno.UI.DataBinding.BindableAttribute; 
using System.Collections.Immutable;

namespace Alritec.Client
{
    [Uno.Gen.Mirror,
   IDE]
    public partial class GetDisplayTransactionHistoryResponse
    {
        public Builder ToBuilder() => new Builder(this);
    }
}
