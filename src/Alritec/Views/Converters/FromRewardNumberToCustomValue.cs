using System;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the reward number according to a specified value.
	/// </summary>
	public class FromRewardNumberToCustomValue : ConverterBase
	{
		/// <summary>
		///     Value to show if the reward number is one
		/// </summary>
		public object FirstRewardValue { get; set; }

		/// <summary>
		///     Value to show if the reward number is two
		/// </summary>
		public object SecondRewardValue { get; set; }

		/// <summary>
		///     Value to show if the reward number is three
		/// </summary>
		public object ThirdRewardValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// Null and non-int values count as reward 1; any number other than 1 or 2, including
			// 0, gives the third value.
			var rewardNumber = value as int? ?? 1;

			if (rewardNumber == 1)
				return FirstRewardValue;

			if (rewardNumber == 2)
				return SecondRewardValue;


			return ThirdRewardValue;
		}
	}
}
