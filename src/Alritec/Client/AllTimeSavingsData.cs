/*
 * Lets an all-time savings instance start a new Builder from itself.
 */
using System.Collections.Immutable;
using IDE = Uno.UI.DataBinding.BindableAttribute;

namespace Alritec.Client
{
    [Uno.Gen.Mirror,
    IDE]
    public partial class AllTimeSavingsData
    {		
        public Builder ToBuilder() => new Builder(this);
    }
}
