using System;
using Alritec.Client;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// Converts the reward type according to specified values.
	/// </summary>
	public class FromRewardTypeToThicknessConverter : ConverterBase
	{
		/// <summary>
		///     Value to show if the Reward Type is bonus points
		/// </summary>
		public Thickness BonusTypeThickness { get; set; }

		/// <summary>
		///     Value to show if the Reward Type is another different type
		/// </summary>
		public Thickness OtherTypeThickness { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			// A null or non-RewardType value throws on the cast.
			return (RewardType)value == RewardType.BonusPoints
				? BonusTypeThickness
				: OtherTypeThickness;
		}
	}
}
