/*
 * Formats a price with StringFormat, using a number format whose currency symbol is "$" and whose
 * other settings come from the culture current at construction. Prices below 0.01 can be replaced
 * by the parameter's text.
 */
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	public class FromValueToFormattedPriceConverter : ConverterBase
	{
	    private readonly NumberFormatInfo _numberFormat;
		public string StringFormat { get; set; }

	    public FromValueToFormattedPriceConverter()
	    {
	        // Cloned, so setting the symbol leaves the shared culture object unchanged and works
	        // even when its format is read-only.
	        _numberFormat = (NumberFormatInfo) CultureInfo.CurrentCulture.NumberFormat.Clone();
	        _numberFormat.CurrencySymbol = "$";
	    }

        protected override object Convert( object value, System.Type targetType, object parameter )
		{
		    if ( value == null )
		    {
		        return value;
		    }
		    // Only a boxed decimal unboxes here; a boxed int or double throws
		    // InvalidCastException.
		    var price = ( decimal? ) value;
			// For example, 0.005 or 0 with parameter "Free" returns "Free"; with no parameter it
			// is formatted like any other price.
			if ( price < 0.01m )
		    {
                if (parameter?.ToString() != null)
                {
                    return parameter.ToString();
                }
		        return string.Format( _numberFormat, StringFormat, value );
		    }

		    return string.Format( _numberFormat, StringFormat, value );
		}
	}
}
