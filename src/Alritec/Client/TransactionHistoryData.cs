/*
 * Adds derived view properties and ToBuilder to transaction history data.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using IDE = Uno.UI.DataBinding.BindableAttribute;

namespace Alritec.Client
{
    [Uno.Gen.Mirror,
    IDE]
    public partial class TransactionHistoryData
    {
        /// <summary>
        /// Empty, never null, when CarPark or its Locations is null.
        /// </summary>
        public IReadOnlyList<string> Locations => CarPark?.Locations ?? Array.Empty<string>();

        /// <summary>
        /// EntryExit shows locations; every other event type shows savings.
        /// </summary>
        public PopoverType Popover => TransactionEventType == TransactionEventType.EntryExit ? PopoverType.Location : PopoverType.Savings;

        public Builder ToBuilder() => new Builder(this);

    }
}
