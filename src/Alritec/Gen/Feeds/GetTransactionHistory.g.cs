using System;
using System.Collections.Immutable;
using System.Reactive.Linq;

using Alritec.Client;
using Fenmerix.Patterns;
using Fenmerix.Feeds;
using Fenmerix.Location;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace Alritec.Gen.Feeds
{
    public partial class Feed_GetTransactionHistory
	{
		class g_MonthlyInsuranceContext
		{
			public int Month { get; set; }
			public int Year { get; set; }
			public decimal FlexCredit { get; set; }

			public MonthlySavingsData.Builder Data { get; set; }
		}

		class g_TransactionFilterContext
		{
			public int Month { get; set; }
			public int Year { get; set; }

			public int Index { get; set; }
		}
    }
}
