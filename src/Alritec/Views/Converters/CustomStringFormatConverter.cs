using System;
using System.Collections.Generic;
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Formats a value according to a custom string format passed.
	/// 	Available for France and Canada
	/// </summary>
	public class CustomStringFormatConverter : ConverterBase
	{
		/// <summary>
		/// The cache is shared by all instances and holds one customized culture per French culture
		/// name.
		/// </summary>
		private static Dictionary<string, CultureInfo> _cultureCache = new Dictionary<string, CultureInfo>();
		
		/// <summary>
		/// Thirteen entries are needed because .NET month-name arrays include a thirteenth, empty
		/// month.
		/// </summary>
		private static readonly string[] _abbreviatedFrenchMonths = {
			"Jan", "Fév", "Mar", "Avr", "Mai", "Jun", "Jul", "Aoû", "Sep", "Oct", "Nov", "Déc", ""
		};

		/// <summary>
		///     String to display according to the value
		/// </summary>
		public string StringFormat { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Null passes through unchanged instead of being formatted.
			if (value == null)
				return value;

			var currentCulture = CultureInfo.CurrentCulture;

			// Any culture whose name contains "fr", such as fr-CA or fr-FR, gets the custom
			// abbreviations and AM/PM designators.
			if (CultureInfo.CurrentCulture.Name.Contains("fr"))
				currentCulture = GetCustomAbbreviatedCulture(currentCulture.Name) ?? CultureInfo.CurrentCulture;

			return String.Format(currentCulture, StringFormat, value);
		}

		/// <summary>
		/// Get the culture info for caching or add it in cache
		/// </summary>
		/// <param name="cultureName">Name of the culture to check in cache</param>
		/// <returns>Culture info from the cache or newly created</returns>
		private CultureInfo GetCustomAbbreviatedCulture(string cultureName)
		{
			CultureInfo cultureInfo;
			if (_cultureCache.TryGetValue(cultureName, out cultureInfo))
				return cultureInfo;

			// A new CultureInfo is writable, unlike CurrentCulture, so its DateTimeFormat may be
			// changed here.
			cultureInfo = new CultureInfo(cultureName);
			cultureInfo.DateTimeFormat.AMDesignator = "AM";
			cultureInfo.DateTimeFormat.PMDesignator = "PM";
			cultureInfo.DateTimeFormat.AbbreviatedMonthNames = _abbreviatedFrenchMonths;
			// Add throws on a duplicate key if two threads miss the cache for the same name at
			// once.
			_cultureCache.Add(cultureName, cultureInfo);

			return cultureInfo;
		}
	}
}
