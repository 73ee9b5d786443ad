using System;
using Alritec.Client;
using Fenmerix.View.Converters;
using Windows.UI.Xaml;
// ReSharper disable RedundantNameQualifier
using Reward = Alritec.Business.Reward;
using Visibility = Windows.UI.Xaml.Visibility;
// ReSharper restore RedundantNameQualifier

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Converts the reward type and activation state according to specified values.
	/// </summary>
	public class FromRewardTypeAndActivatedToVisibilityConverter : ConverterBase
	{
		/// <summary>
		///     Value shown for rewards other than BonusPoints; if it is null, Visibility.Visible is shown for an activated
		///     reward, otherwise Visibility.Collapsed.
		/// </summary>
		public Visibility? BonusTypeValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (value == null)
				return Visibility.Collapsed;

			// A non-Reward value makes reward null, and the next line throws.
			var reward = value as Reward;

			if (reward.RewardType == RewardType.BonusPoints)
				return Visibility.Collapsed;

			if (BonusTypeValue == null)
				return reward.IsActivated ? Visibility.Visible : Visibility.Collapsed;

			// When set, this value applies whether or not the reward is activated.
			return BonusTypeValue;
		}
	}
}
