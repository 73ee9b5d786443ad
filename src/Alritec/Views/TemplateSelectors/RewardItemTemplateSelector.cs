using Alritec.Client;
using Alritec.Presentation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// Template selector for the rewards.
	/// </summary>
	public class RewardItemTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     Template for the rewards already claimed
		/// </summary>
		public DataTemplate ActivatedRewardTemplate { get; set; }

		/// <summary>
		///     Template for the rewards that have only one choice
		/// </summary>
		public DataTemplate SingleRewardTemplate { get; set; }

		/// <summary>
		///     Template for the rewards that have several choices
		/// </summary>
		public DataTemplate MultipleRewardTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
		{
			var rewardModel = item as RewardItemViewModel;
			if (rewardModel != null)
			{
				// Activation is checked first, so an activated multiple-choice reward shows the
				// activated layout.
				if (rewardModel.Reward.IsActivated)
				{
					return ActivatedRewardTemplate;
				}
				else if (rewardModel.Reward.ActivationType == ActivationType.MultipleChoice)
				{
					return MultipleRewardTemplate;
				}
			}

			// Null items, non-reward items and single-choice rewards all share this template.
			return SingleRewardTemplate;
		}

		protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
		{
			return this.SelectTemplateCore(item);
		}
	}
}
