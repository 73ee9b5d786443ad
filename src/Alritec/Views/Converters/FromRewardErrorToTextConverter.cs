using System;
using velneNex.Fenmerix.Web;
using Fenmerix.View.Converters;
using Uno.Extensions;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Converts the type of the retrieval error on Rewards Catalogue and shows a message according to the value.
	/// </summary>
	public class FromRewardErrorToTextConverter : ConverterBase
	{
		/// <summary>
		///     Text to show if there is no network
		/// </summary>
		public object NoNetworkValue { get; set; }

		/// <summary>
		///     Default text
		/// </summary>
		public object DefaultValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var exception = value as System.Exception;
			if (exception != null)
			{
				// Looks into inner exceptions, so a wrapped no-network failure still shows the
				// no-network text.
				if (exception.IsOrContainsExceptionType<NoNetworkException>())
					return NoNetworkValue;
			}

			return DefaultValue;
		}
	}
}
