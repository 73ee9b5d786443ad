/*
 * Returns ValueIfTrue when the value's invariant-culture text equals ExpectedValue, or else equals
 * the binding parameter. Every other case, including null input, returns ValueIfFalse.
 */
using System.Globalization;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
    public class IsExpectedValueToCustomValueConverter : ConverterBase
	{
	    private object _otherValue;

	    public object ValueIfTrue { get; set; }
		public object ValueIfFalse { get; set; }
		public object ExpectedValue { get; set; }

		protected override object Convert( object value, System.Type targetType, object parameter )
		{
		    var expectedValue = ExpectedValue ?? parameter;
            if ( value != null && expectedValue != null )
		    {
                // This is string.Equals(object), so the expected value must itself be a string:
                // value 5 matches "5", not a boxed 5.
                if ( string.Format( CultureInfo.InvariantCulture, "{0}", value ).Equals( expectedValue ) )
		        {
		            return ValueIfTrue;
		        }

		        _otherValue = value;
		        return ValueIfFalse;
            }

		    return ValueIfFalse;
		}
	}
}
