/*
 * Formats a numeric value with StringFormat in the current culture; a null format yields null.
 */
using Uno.Extensions;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
    public class StringFormatPartitionStrategy : PartitionStrategy
	{
		public string StringFormat { get; set; }
		
		public override object Execute( double value ) => StringFormat?.CurrentCultureFormat( value );
	}
}
