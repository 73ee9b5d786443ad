/*
 * Adds fluent setters for the open time, close time and day of week of OpeningHoursData, on the
 * entity and on Option<OpeningHoursData>. Each method starts an OpeningHoursData.Builder from the
 * receiver, forwards its argument to the builder's method of the same name, and returns that
 * builder for further chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class OpeningHoursDataExtensions
	{
		/// <summary>
		/// A null literal cannot convert to the DateTime struct, so WithOpenTime(null) compiles
		/// against the selector overload and passes a null delegate to the builder.
		/// </summary>
		public static OpeningHoursData.Builder WithOpenTime(this OpeningHoursData entity, DateTime value) =>
			new OpeningHoursData.Builder(entity).WithOpenTime(value);
		public static OpeningHoursData.Builder WithOpenTime(this OpeningHoursData entity, Func<DateTime, DateTime> valueSelector) =>
			new OpeningHoursData.Builder(entity).WithOpenTime(valueSelector);
		public static OpeningHoursData.Builder WithOpenTime(this Option<OpeningHoursData> optionEntity, DateTime value) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithOpenTime(value);
		public static OpeningHoursData.Builder WithOpenTime(this Option<OpeningHoursData> optionEntity, Func<DateTime, DateTime> valueSelector) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithOpenTime(valueSelector);

		/// <summary>
		/// Open and close times are set independently, and nothing in these methods compares the
		/// close time with the open time.
		/// </summary>
		public static OpeningHoursData.Builder WithCloseTime(this OpeningHoursData entity, DateTime value) =>
			new OpeningHoursData.Builder(entity).WithCloseTime(value);
		public static OpeningHoursData.Builder WithCloseTime(this OpeningHoursData entity, Func<DateTime, DateTime> valueSelector) =>
			new OpeningHoursData.Builder(entity).WithCloseTime(valueSelector);
		public static OpeningHoursData.Builder WithCloseTime(this Option<OpeningHoursData> optionEntity, DateTime value) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithCloseTime(value);
		public static OpeningHoursData.Builder WithCloseTime(this Option<OpeningHoursData> optionEntity, Func<DateTime, DateTime> valueSelector) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithCloseTime(valueSelector);

		/// <summary>
		/// DayOfWeek is the System enum, so a value such as (DayOfWeek)9, outside Sunday to
		/// Saturday, still compiles and is forwarded unchecked.
		/// </summary>
		public static OpeningHoursData.Builder WithDayOfWeek(this OpeningHoursData entity, DayOfWeek value) =>
			new OpeningHoursData.Builder(entity).WithDayOfWeek(value);
		public static OpeningHoursData.Builder WithDayOfWeek(this OpeningHoursData entity, Func<DayOfWeek, DayOfWeek> valueSelector) =>
			new OpeningHoursData.Builder(entity).WithDayOfWeek(valueSelector);
		public static OpeningHoursData.Builder WithDayOfWeek(this Option<OpeningHoursData> optionEntity, DayOfWeek value) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithDayOfWeek(value);
		public static OpeningHoursData.Builder WithDayOfWeek(this Option<OpeningHoursData> optionEntity, Func<DayOfWeek, DayOfWeek> valueSelector) =>
			OpeningHoursData.Builder.FromOption(optionEntity).WithDayOfWeek(valueSelector);
	}
}
