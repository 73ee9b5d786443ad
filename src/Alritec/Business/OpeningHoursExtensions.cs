/*
 * Begins changes to an OpeningHours entry's OpenTime, CloseTime and DayOfWeek through
 * OpeningHours.Builder. Each method builds a new builder from the entity, or from an
 * Option<OpeningHours> through Builder.FromOption, forwards its value or selector to the builder
 * method of the same name and returns that builder. The three fields are set independently, so any
 * rule linking them has to be applied by the caller.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;


namespace Alritec.Business
{
	public static class OpeningHoursExtensions
	{
		/// <summary>
		/// OpenTime is a full DateTime, so its date part is passed to the builder along with the
		/// time of day.
		/// </summary>
		public static OpeningHours.Builder WithOpenTime(this OpeningHours entity, DateTime value) =>
			new OpeningHours.Builder(entity).WithOpenTime(value);

		public static OpeningHours.Builder WithOpenTime(this OpeningHours entity, Func<DateTime, DateTime> valueSelector) =>
			new OpeningHours.Builder(entity).WithOpenTime(valueSelector);
		
		public static OpeningHours.Builder WithOpenTime(this Option<OpeningHours> optionEntity, DateTime value) =>
					OpeningHours.Builder.FromOption(optionEntity).WithOpenTime(value);
		
		public static OpeningHours.Builder WithOpenTime(this Option<OpeningHours> optionEntity, Func<DateTime, DateTime> valueSelector) =>
			OpeningHours.Builder.FromOption(optionEntity).WithOpenTime(valueSelector);
		/// <summary>
		/// Nothing here checks that CloseTime falls after OpenTime; each is set through its own
		/// builder call.
		/// </summary>
		public static OpeningHours.Builder WithCloseTime(this OpeningHours entity, DateTime value) =>
			new OpeningHours.Builder(entity).WithCloseTime(value);

		public static OpeningHours.Builder WithCloseTime(this OpeningHours entity, Func<DateTime, DateTime> valueSelector) =>
			new OpeningHours.Builder(entity).WithCloseTime(valueSelector);
		
		public static OpeningHours.Builder WithCloseTime(this Option<OpeningHours> optionEntity, DateTime value) =>
					OpeningHours.Builder.FromOption(optionEntity).WithCloseTime(value);
		
		public static OpeningHours.Builder WithCloseTime(this Option<OpeningHours> optionEntity, Func<DateTime, DateTime> valueSelector) =>
			OpeningHours.Builder.FromOption(optionEntity).WithCloseTime(valueSelector);
		/// <summary>
		/// DayOfWeek is System.DayOfWeek, where Sunday is 0 and Saturday is 6; an int cast to it
		/// outside 0 to 6 still compiles and is passed on as is.
		/// </summary>
		public static OpeningHours.Builder WithDayOfWeek(this OpeningHours entity, DayOfWeek value) =>
			new OpeningHours.Builder(entity).WithDayOfWeek(value);

		/// <summary>
		/// To step to the next day, d =&gt; (DayOfWeek)(((int)d + 1) % 7) maps Saturday (6) to
		/// Sunday (0), while a plain (DayOfWeek)((int)d + 1) would give 7, which is not a named
		/// day.
		/// </summary>
		public static OpeningHours.Builder WithDayOfWeek(this OpeningHours entity, Func<DayOfWeek, DayOfWeek> valueSelector) =>
			new OpeningHours.Builder(entity).WithDayOfWeek(valueSelector);
		
		public static OpeningHours.Builder WithDayOfWeek(this Option<OpeningHours> optionEntity, DayOfWeek value) =>
					OpeningHours.Builder.FromOption(optionEntity).WithDayOfWeek(value);
		
		public static OpeningHours.Builder WithDayOfWeek(this Option<OpeningHours> optionEntity, Func<DayOfWeek, DayOfWeek> valueSelector) =>
			OpeningHours.Builder.FromOption(optionEntity).WithDayOfWeek(valueSelector);
	}
}
