using System;
using Alritec.Presentation;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts a value of <see cref="PushpinErrorSource"/>. according to a specified value.
	/// </summary>
	public class FromMapErrorToObjectConverter : ConverterBase
	{
		/// <summary>
		///     Specify a value if the <see cref="PushpinErrorSource"/>. is too far
		/// </summary>
		public object TooFar { get; set; }

		/// <summary>
		///     Specify a value if the <see cref="PushpinErrorSource"/>. is no network
		/// </summary>
		public object NoNetwork { get; set; }

		/// <summary>
		///     Specify a value if the <see cref="PushpinErrorSource"/>. is other
		/// </summary>
		public object Other { get; set; }

		/// <summary>
		///     Specify a value if the <see cref="PushpinErrorSource"/>. is no results
		/// </summary>
		public object NoResults { get; set; }

		/// <summary>
		///     Specify a value if the <see cref="PushpinErrorSource"/>. is none
		/// </summary>
		public object None { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Null, other types and undefined enum values all return null.
			if (value is PushpinErrorSource)
			{
				switch((PushpinErrorSource)value)
				{
					case PushpinErrorSource.NoNetwork:
						return NoNetwork;
					case PushpinErrorSource.NoResults:
						return NoResults;
					case PushpinErrorSource.Other:
						return Other;
					case PushpinErrorSource.TooFar:
						return TooFar;
					case PushpinErrorSource.None:
						return None;
				}
			}
			return null;
		}
	}
}
