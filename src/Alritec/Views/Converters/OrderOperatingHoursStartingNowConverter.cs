/*
 * Reorders a week of OpeningHours so that it starts today, or starts with the next listed day once
 * today's closing time has passed. Each entry is wrapped in a SortedOperatingHours, and the first
 * entry is flagged. The result is null for non-OpeningHours input or when no entry is for today.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alritec.Business;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
    public class OrderOperatingHoursStartingNowConverter : ConverterBase
	{
		protected override object Convert( object value, Type targetType, object parameter )
		{
            if(value is IEnumerable<OpeningHours> hours)
		    {
		        // SingleOrDefault throws if two entries share today's day of week.
		        var todayHours = hours.SingleOrDefault( h => h.DayOfWeek == DateTimeOffset.Now.DayOfWeek );
		        var firstHours = todayHours;
		        if ( todayHours != null )
		        {
		            // A close time of 00:00 never counts as passed, so today stays first all day.
		            if ( todayHours.CloseTime.TimeOfDay != TimeSpan.Zero && DateTimeOffset.Now.TimeOfDay > todayHours.CloseTime.TimeOfDay )
		            {
		                // Example: today Friday (5), after closing. Saturday's key is (6+6-5)%7=0,
		                // so Saturday comes first.
		                firstHours = SortHoursStartingAfter( hours, todayHours.DayOfWeek ).First();
		            }

                    var sortedHours = SortHoursStartingWith( hours, firstHours.DayOfWeek ).ToArray();
		            // Materialized first so that sortedHours.First() is a fixed entry, compared
		            // with == to each element to set IsFirst.
		            return sortedHours.Select( h => new SortedOperatingHours { Hours = h, IsFirst = h == sortedHours.First() } );

                }
		    }

		    return null;
		}

	    private IEnumerable<OpeningHours> SortHoursStartingWith( IEnumerable<OpeningHours> hours, DayOfWeek firstDay ) =>
	        hours.OrderBy( h => ( ( ( int ) h.DayOfWeek ) + 7 - ( int ) firstDay ) % 7 );

	    private IEnumerable<OpeningHours> SortHoursStartingAfter( IEnumerable<OpeningHours> hours, DayOfWeek firstDay ) =>
	        hours.OrderBy( h => ( ( ( int ) h.DayOfWeek ) + 6 - ( int ) firstDay ) % 7 );
	}
}
