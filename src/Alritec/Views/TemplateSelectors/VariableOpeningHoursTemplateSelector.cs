using System;
using Alritec.Views.Converters;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// Template selector for the opening hours (on store details page).
	/// </summary>
	public class VariableOpeningHoursTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     The template shown when the x-th item is corresponding to today but not closed 24 hours.
		/// </summary>
		public DataTemplate TodayItemTemplate { get; set; }

		/// <summary>
		///     The template shown when the x-th item is not corresponding to today and it is closed 24 hours.
		/// </summary>
		public DataTemplate ClosedItemTemplate { get; set; }

		/// <summary>
		///     The template shown when the x-th item is corresponding to today and it is closed 24 hours.
		/// </summary>
		public DataTemplate TodayClosedItemTemplate { get; set; }

		/// <summary>
		///     The template shown by default (not corresponding to today, not closed 24 hours).
		/// </summary>
		public DataTemplate DefaultItemTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return SelectTemplateCore(item);
		}

		protected override DataTemplate SelectTemplateCore(object item)
		{
			var hours = item as SortedOperatingHours;

			if (hours != null)
			{
				// A day whose open and close times are both 00:00 counts as closed all day. The
				// today-and-closed case must come before the plain today case, or it would never
				// be reached.
				if (hours.Hours.DayOfWeek == DateTimeOffset.Now.DayOfWeek && hours.Hours.OpenTime.TimeOfDay == TimeSpan.Zero && hours.Hours.CloseTime.TimeOfDay == TimeSpan.Zero)
					return TodayClosedItemTemplate;
				else if (hours.Hours.DayOfWeek == DateTimeOffset.Now.DayOfWeek)
					return TodayItemTemplate;
				else if (hours.Hours.OpenTime.TimeOfDay == TimeSpan.Zero && hours.Hours.CloseTime.TimeOfDay == TimeSpan.Zero)
					return ClosedItemTemplate;
				else return DefaultItemTemplate;
			}
			return DefaultItemTemplate;
		}
	}
}
