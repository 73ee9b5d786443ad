using Alritec.Client;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
    public class FromTransactionTypeToCustomValueConverter : ConverterBase
	{
		public object EarnedValue { get; set; }
		public object AdjustedValue { get; set; }
		public object ErrorValue { get; set; }

		/// <summary>
		/// Only TransactionType.PointsEarned yields EarnedValue; every other type, a null or a
		/// non-TransactionType value yields AdjustedValue. ErrorValue is never returned here.
		/// </summary>
		protected override object Convert( object value, System.Type targetType, object parameter ) =>
		    value is TransactionType transactionType && transactionType == TransactionType.PointsEarned
			    ? EarnedValue
			    : AdjustedValue;
	}
}
