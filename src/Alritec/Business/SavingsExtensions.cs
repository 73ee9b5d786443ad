/*
 * Adds With... shortcuts for the four values of a Savings: the all-time figure, the monthly list,
 * the join date and the current month total. Each value has a plain overload and a Func selector
 * overload, on both a Savings and an Uno Option<Savings>. Each wrapper only creates a
 * Savings.Builder and calls its matching method. No total is recomputed here when the monthly list
 * changes.
 */
using Uno;
using Uno.Extensions;
using System.Collections.Immutable;

namespace Alritec.Business
{
    /// <summary>
    /// Sixteen wrappers in all; none holds state, so they can be called in any order.
    /// </summary>
    public static class SavingsExtensions
    {
        /// <summary>
        /// AllTimeSavings is its own Business type, handed over whole. This wrapper does not add up
        /// MonthlySavings to produce it.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithAllTimeSavings(this global::Alritec.Business.Savings entity, global::Alritec.Business.AllTimeSavings value)
        {
            return new Savings.Builder(entity).WithAllTimeSavings(value);
        }

        /// <summary>
        /// The selector maps one AllTimeSavings to another and is forwarded without being called.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithAllTimeSavings(this global::Alritec.Business.Savings entity, global::System.Func<global::Alritec.Business.AllTimeSavings, global::Alritec.Business.AllTimeSavings> valueSelector)
        {
            return new Savings.Builder(entity).WithAllTimeSavings(valueSelector);
        }

        public static global::Alritec.Business.Savings.Builder WithAllTimeSavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::Alritec.Business.AllTimeSavings value)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithAllTimeSavings(value);
        }

        public static global::Alritec.Business.Savings.Builder WithAllTimeSavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.Func<global::Alritec.Business.AllTimeSavings, global::Alritec.Business.AllTimeSavings> valueSelector)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithAllTimeSavings(valueSelector);
        }

        /// <summary>
        /// The monthly list is forwarded without sorting by month or merging entries for the same
        /// month, so order and duplicates reach the Builder as given.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithMonthlySavings(this global::Alritec.Business.Savings entity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings> value)
        {
            return new Savings.Builder(entity).WithMonthlySavings(value);
        }

        /// <summary>
        /// Example: l =&gt; l.Add(month) returns a list one item longer and leaves the original
        /// ImmutableList unchanged.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithMonthlySavings(this global::Alritec.Business.Savings entity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings>> valueSelector)
        {
            return new Savings.Builder(entity).WithMonthlySavings(valueSelector);
        }

        public static global::Alritec.Business.Savings.Builder WithMonthlySavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings> value)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithMonthlySavings(value);
        }

        public static global::Alritec.Business.Savings.Builder WithMonthlySavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.MonthlySavings>> valueSelector)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithMonthlySavings(valueSelector);
        }

        /// <summary>
        /// Savings carries its own JoinProgramDate, separate from the one on Profile. Setting
        /// either through these extensions leaves the other unchanged.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithJoinProgramDate(this global::Alritec.Business.Savings entity, global::System.DateTimeOffset value)
        {
            return new Savings.Builder(entity).WithJoinProgramDate(value);
        }

        public static global::Alritec.Business.Savings.Builder WithJoinProgramDate(this global::Alritec.Business.Savings entity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            return new Savings.Builder(entity).WithJoinProgramDate(valueSelector);
        }

        public static global::Alritec.Business.Savings.Builder WithJoinProgramDate(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.DateTimeOffset value)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithJoinProgramDate(value);
        }

        public static global::Alritec.Business.Savings.Builder WithJoinProgramDate(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithJoinProgramDate(valueSelector);
        }

        /// <summary>
        /// CurrentMonthTotalSavings is a decimal, so a value such as 12.35 keeps its two decimal
        /// places exactly. No rounding or currency handling happens here.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithCurrentMonthTotalSavings(this global::Alritec.Business.Savings entity, decimal value)
        {
            return new Savings.Builder(entity).WithCurrentMonthTotalSavings(value);
        }

        /// <summary>
        /// Example: t =&gt; t + 2.50m turns 10.00 into 12.50. The result is not compared with the
        /// monthly list in this class.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithCurrentMonthTotalSavings(this global::Alritec.Business.Savings entity, global::System.Func<decimal, decimal> valueSelector)
        {
            return new Savings.Builder(entity).WithCurrentMonthTotalSavings(valueSelector);
        }

        public static global::Alritec.Business.Savings.Builder WithCurrentMonthTotalSavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, decimal value)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithCurrentMonthTotalSavings(value);
        }

        /// <summary>
        /// This is the last Savings wrapper: an option with a selector, using FromOption and then
        /// WithCurrentMonthTotalSavings.
        /// </summary>
        public static global::Alritec.Business.Savings.Builder WithCurrentMonthTotalSavings(this global::Uno.Option<global::Alritec.Business.Savings> optionEntity, global::System.Func<decimal, decimal> valueSelector)
        {
            return global::Alritec.Business.Savings.Builder.FromOption(optionEntity).WithCurrentMonthTotalSavings(valueSelector);
        }
    }
}
