/*
 * Builds an immutable, bindable savings summary from client savings data and a program join date.
 * It wraps the all-time figures and each monthly entry, then computes the current month's total
 * once, at construction.
 */
using System;
using System.Linq;
using System.Collections.Immutable;
using velneNex.Fenmerix.Binding;
using Uno;
using Windows.UI.Xaml.Markup;
using Uno.Extensions;

namespace Alritec.Business
{
	[Bindable]
	[GeneratedImmutable]
	public partial class Savings
    {
        public Savings(Alritec.Client.SavingsData savingsData, DateTimeOffset joinProgramDate)
        {
            JoinProgramDate = joinProgramDate;

            AllTimeSavings = new AllTimeSavings(savingsData?.AllTimeSavings);
            // Null monthly entries are dropped; if the data or its monthly list is null,
            // MonthlySavings stays null.
            MonthlySavings = savingsData?.MonthlySavings?.Where(x => x != null).Select(s => new MonthlySavings(s)).ToImmutableList();

            // Computed only once, so an instance kept past a month boundary still reports the
            // earlier month.
            CurrentMonthTotalSavings = GetCurrentMonthTotalSavings(MonthlySavings, joinProgramDate);
        }

        [EqualityHash]
        public AllTimeSavings AllTimeSavings { get; }

        [EqualityHash]
        public ImmutableList<MonthlySavings> MonthlySavings { get; }

        [EqualityHash]
        public DateTimeOffset JoinProgramDate { get; }

        public decimal CurrentMonthTotalSavings { get; }

        private decimal GetCurrentMonthTotalSavings(
            ImmutableList<MonthlySavings> monthlySavings, 
            DateTimeOffset joinProgramDate)
        {
            var now = DateTimeOffset.Now;

            // Matches on local calendar month and year; for example, 10 + 5 + 2 + 3 across the
            // four savings fields gives 20, and no matching entry gives 0.
            var monthSavings = monthlySavings?.FirstOrDefault(s => s.Month == now.Month && s.Year == now.Year);

            return monthSavings != null ? monthSavings.TelvodexSavings + 
                monthSavings.IxmeriaSavings + 
                monthSavings.TelvodexPromotionSavings + 
                monthSavings.IxmeriaPromotionSavings : 0M;
        }
    }
}
