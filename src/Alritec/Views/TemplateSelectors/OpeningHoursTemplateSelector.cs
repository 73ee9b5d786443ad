using System;
using System.Linq;
using Alritec.Business;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// Template selector for the opening hours summary (on store details page).
	/// </summary>
	public class OpeningHoursTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     The template shown when the store's opening hours are the same every day and it's a 24 hour store.
		/// </summary>
		public DataTemplate TwentyFourHoursTemplate { get; set; }

		/// <summary>
		///     The template shown when the store's opening hours are the same every day and it's not a 24 hour store.
		/// </summary>
		public DataTemplate UniformHoursTemplate { get; set; }

		/// <summary>
		///     The template shown when the store's opening hours are not the same every day.
		/// </summary>
		public DataTemplate VariableHoursTemplate { get; set; }

		/// <summary>
		///     The template shown when there are no opening hours.
		/// </summary>
		public DataTemplate NoHoursTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
		{
			var place = item as Store;

			// A null store or an empty hours list shows the no-hours template; it is also the
			// guard that keeps First() below from throwing.
			if (place != null && place.BusinessHours.Count > 0)
			{
				// Uniform means every entry has the same open and close time as the first entry,
				// whatever its day.
				var isUniform = place.BusinessHours.All(bo =>
					bo.OpenTime.TimeOfDay == place.BusinessHours.First().OpenTime.TimeOfDay &&
					bo.CloseTime.TimeOfDay == place.BusinessHours.First().CloseTime.TimeOfDay);

				if (isUniform)
				{
					var info = place.BusinessHours.First();
					// A 24-hour store is stored as 00:00 to 23:59 rather than to midnight, so the
					// end is compared with 23:59 exactly.
					var twentyFourHourEnd = new TimeSpan(23, 59, 0);

					// Only the time of day is compared; the date parts of OpenTime and CloseTime
					// are ignored.
					if (info.OpenTime.TimeOfDay == TimeSpan.Zero && info.CloseTime.TimeOfDay == twentyFourHourEnd)
						return TwentyFourHoursTemplate;
					else
						return UniformHoursTemplate;
				}
				else
				{
					return VariableHoursTemplate;
				}
			}
			else
			{
				return NoHoursTemplate;
			}
		}

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return this.SelectTemplateCore(item);
		}
	}
}
