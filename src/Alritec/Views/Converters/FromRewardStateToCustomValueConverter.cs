using System;
using Alritec.Business;
using Fenmerix.View.Converters;

namespace Alritec.Views.Converters
{
	/// <summary>
	/// 	Converts the Reward state according to the value.
	/// </summary>
	public class FromRewardStateToCustomValueConverter : ConverterBase
	{
		/// <summary>
		///     Value to show if the Reward is not unlocked
		/// </summary>
		public object LockedValue { get; set; }

		/// <summary>
		///     Value to show if the Reward is already claimed
		/// </summary>
		public object ClaimedValue { get; set; }

		/// <summary>
		///     Value to show if the Reward is not claimed
		/// </summary>
		public object NotClaimedValue { get; set; }

		/// <summary>
		///		Value to show if the Reward is not activated
		/// </summary>
		public object NotActivatedValue { get; set; }

		/// <summary>
		///     Value to show if the Reward is expired
		/// </summary>
		public object ExpiredValue { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var reward = value as Reward;

			// Null or a non-Reward value shows as locked.
			if (reward == null)
				return LockedValue;

			// Claimed wins over expiry, so a claimed reward that has since expired still shows as
			// claimed.
			if (reward.IsClaimed)
				return ClaimedValue;

			// A null expiration date counts as expired, as does one equal to now.
			if (reward.ExpirationDate != null && reward.ExpirationDate > DateTimeOffset.Now)
			{
				if (reward.IsActivated)
				{
					return NotClaimedValue;
				}

				return NotActivatedValue;
			}
			return ExpiredValue;

		}
	}
}
