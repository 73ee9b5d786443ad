/*
 * Builds and grows an immutable set of mock loyalty data: points with a current cycle and its
 * milestones, top-level rewards, and child rewards grouped by parent id. GetInitialData gives the
 * starting set with no rewards. AddReward and AddOffer each return a new set with one more
 * top-level reward, and AddReward also links that reward to a milestone. New ids come from
 * counting every reward and child already present, so each call must receive the set returned by
 * the previous call. Text and image fields are picked from static arrays by id modulo array
 * length, while the Random and the child counter are static state shared by every set.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using Uno;

namespace Alritec.Client
{
	[GeneratedImmutable]
	public partial class MockDataSet : IEquatable<MockDataSet>
	{
		/// <summary>
		/// Picked by id modulo 7, so images repeat every seven ids; id 8 takes index 1.
		/// </summary>
		private static Uri[] _imageUris = { new Uri("https://ctsecure.saveonfoods.com/legacy/productimagesroot/DJ/8/1293528.jpg"),
			new Uri("https://encrypted-tbn0.gstatic.com/images?q=tbn:ANd9GcSMXYBMH3PU5e-cbIZhbwmhVI30dW1DiF-v7R4b5ouhjhCQt6SBaw"),
			new Uri("https://encrypted-tbn0.gstatic.com/images?q=tbn:ANd9GcTY8CXOF09DZxrYMqRpEym_ZAQioa2LkobuDq1AVPfuO9fGNt2M"),
			new Uri("https://i5.walmartimages.ca/images/Large/750/814/6000196750814.jpg?odnBound=460"),
			new Uri("https://encrypted-tbn0.gstatic.com/images?q=tbn:ANd9GcR4-nbZTBsloIU14K8NknMGeknwZtr7Wp6oYMAd4SBtdLeNO7cBVPM6CXg"),
			new Uri("https://encrypted-tbn0.gstatic.com/images?q=tbn:ANd9GcRg9M-upMEv4jgh0_jrrFHvLTsKmVUM7L5h_hkl4WgMrP8GPW-M"),
			new Uri("https://encrypted-tbn0.gstatic.com/images?q=tbn:ANd9GcR0A8DS9NF12EDWneaYefUOPkQeGnLMNisi5YWVO1XLvTiQCFKYjg"),
		};

		/// <summary>
		/// This array and the offer, offer detail and product name arrays each hold seven entries,
		/// so one id selects matching entries from all four.
		/// </summary>
		private static string[] _legalDetails = { "All merchandise redemptions stations listed. Only valid for one redemption for one item. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"All stations in pilot. Only valid for one redemption for one item. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"Only corporate stations. Only valid for one redemption for one item. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"Only corporate stations. Member must buy one to get the second item free. Offer only valid for one redemption for one item and the second item must be purchased within the same transaction. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"All stations. Member must purchase product to earn bonus points, can only redeem once on one item. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"Corporate stations only. Member must purchase product to earn bonus points, can only redeem once on one item. Limited time offer, must activate and present loyalty card at time of purchase, can not be combined with any other offer.",
			"All stations. Max 150L, redeemable once only within one transaction. Valid for one transaction to maximum of 150L, offer must be activate and card must be presented at time of purchase."
		};
		private static string[] _offerNames = { "Save 1$!", "Free Smarties!", "50% off", "Buy one get one free", "Bonus Points", "Bonus Points", "Bonus Points" };
		private static string[] _offerDetails = { "Member Discount, Save $1 when you purchase a Kit Kat Chunky Max 70G", "Free Smarties!", "Half Price Dentyne Ice Peppermint Gum", "Buy One get one FREE!", "Buy a Pepsi King Can and earn 50 extra points", "Earn 10x the Points when you purchase Jack Links Original 50G", "Save 2 cents per litre with your next visit" };
		private static string[] _productNames = { "KIT KAT CHUNKY MAX 70G", "SMARTIES REGULAR 45G", "DENTYNE ICE PEPPERMINT SGL 12S", "DORITOS KETCHUP 80G", "PEPSI KING CAN 473ML", "JACK LINKS BEEF STICKS ORIGINAL 50G", "Save 2 cents per Litre" };
		/// <summary>
		/// Brand names cycle every five ids rather than seven, so id 7 pairs the third brand with
		/// the first offer.
		/// </summary>
		private static string[] _brandNames = { "Brand #1", "Brand #2  Lorem ipsum dolor sit amet, consectetur adipiscing elit, sed do eiusmod tempor incididunt ut labore et dolore magna aliqua. Ut enim ad minim veniam, quis nostrud exercitation ullamco laboris nisi ut aliquip ex ea commodo consequat. Duis aute irure dolor in reprehenderit in voluptate velit esse cillum dolore eu fugiat nulla pariatur. Excepteur sint occaecat cupidatat non proident, sunt in culpa qui officia deserunt mollit anim id est laborum.", "Brand #3", "Brand #4", "Branc #5" };

		/// <summary>
		/// Shared by all calls, so cycle points, milestone points and brand values differ from run
		/// to run.
		/// </summary>
		private static Random _random = new Random();
		/// <summary>
		/// Only ever increases and is never reset, so child reward content keeps rotating across
		/// every data set in the process.
		/// </summary>
		private static int _childRewardId = 0;

		[EqualityHash]
		public PointsInfoData Points { get; }

		public ImmutableList<RewardData> Rewards { get; }

		/// <summary>
		/// Keyed by the parent's RewardId string; each list keeps children in the order they were
		/// added.
		/// </summary>
		public ImmutableDictionary<string, ImmutableList<RewardData>> RewardChildren { get; }

		/// <summary>
		/// The cycle index starts at 0 because GetInitialCycleData adds one to the default of -1.
		/// </summary>
		public static MockDataSet GetInitialData()
		{
			return Default.WithPoints(PointsInfoData.Default.WithCurrentCycle(GetInitialCycleData(-1)).WithTierInfo(GetInitialTierInfo()))
				.WithRewards(ImmutableList<RewardData>.Empty)
				.WithRewardChildren(ImmutableDictionary<string, ImmutableList<RewardData>>.Empty);
		}

		/// <summary>
		/// Next(20) yields 0 to 19, so cyclePoints runs from 300 to 490 in steps of 10; for
		/// example, 7 gives (7 + 30) * 10 = 370.
		/// </summary>
		public static CycleData GetInitialCycleData(int previousIndex = -1)
		{
			var cyclePoints = (_random.Next(20) + 30) * 10;

			return CycleData.Default.WithIndex(previousIndex + 1)
				.WithMilestones(GetMilestones(cyclePoints, previousIndex + 1))
				.WithPointsAmount(cyclePoints);
		}

		/// <summary>
		/// The id is the total count plus one; with 2 rewards and 3 children the id is 6, which is
		/// divisible by 3, so the reward is CPL, already activated and has an image. Id 5 gives
		/// MultipleChoice with no image and three children.
		/// </summary>
		public static MockDataSet AddReward(MockDataSet dataSet, CycleMilestoneData milestone)
		{
			var rewardCount = dataSet.Rewards.Count();
			var childRewardCount = dataSet.RewardChildren.Values.SelectMany(list => list).Count();

			var id = (rewardCount + childRewardCount) + 1;

			var activation = GetActivationForId(id);
			Uri imageUri = null;
			var rewardType = RewardType.Benefit;

			if (activation == ActivationType.None)
			{
				rewardType = RewardType.CPL;
			}

			if (activation != ActivationType.MultipleChoice)
			{
				imageUri = _imageUris[id % _imageUris.Length];
			}

			var newReward = RewardData.Default.WithActivationType(activation)
				.WithBrandValues(GetBrandValues(id))
				.WithExpirationDate(DateTimeOffset.Now.Date.AddDays(7))
				.WithIcon(GetEnumForId<IconType>(id))
				.WithRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithCustomerRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithImageUrl(imageUri)
				.WithIsActivated(activation == ActivationType.None)
				.WithIsClaimed(false)
				.WithLegalDetails(GetStringForId(_legalDetails, id))
				.WithOffer(GetStringForId(_offerNames, id))
				.WithOfferDetails(GetStringForId(_offerDetails, id))
				.WithProduct(GetStringForId(_productNames, id))
				.WithRewardType(rewardType);

			// The milestone is found by equality in the current cycle; ImmutableList.Replace
			// throws ArgumentException if no milestone matches.
			dataSet = dataSet.WithRewards(dataSet.Rewards.Add(newReward))
				.WithPoints(dataSet.Points.WithCurrentCycle(dataSet.Points.CurrentCycle
					.WithMilestones(dataSet.Points.CurrentCycle.Milestones.Replace(milestone, milestone.WithCustomerRewardId(newReward.RewardId)))));

			// Adds multiple children if is multiple choice reward
			if (newReward.ActivationType == ActivationType.MultipleChoice)
			{
				// Each child call recounts the set, so the parent with id 5 gets children with ids
				// 6, 7 and 8.
				dataSet = AddChildReward(dataSet, newReward);

				dataSet = AddChildReward(dataSet, newReward);

				dataSet = AddChildReward(dataSet, newReward);
			}

			return dataSet;
		}

		/// <summary>
		/// Unlike AddReward, this always makes a Simple, unactivated Benefit reward with an image
		/// and changes neither milestones nor children.
		/// </summary>
		public static MockDataSet AddOffer(MockDataSet dataSet)
		{
			var rewardCount = dataSet.Rewards.Count();
			var childRewardCount = dataSet.RewardChildren.Values.SelectMany(list => list).Count();

			var id = (rewardCount + childRewardCount) + 1;

			Uri imageUri = null;
			var rewardType = RewardType.Benefit;
			imageUri = _imageUris[id % _imageUris.Length];


			var newReward = RewardData.Default.WithActivationType(ActivationType.Simple)
				.WithBrandValues(GetBrandValues(id))
				.WithExpirationDate(DateTimeOffset.Now.Date.AddDays(7))
				.WithIcon(GetEnumForId<IconType>(id))
				.WithRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithCustomerRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithImageUrl(imageUri)
				.WithIsActivated(false)
				.WithIsClaimed(false)
				.WithLegalDetails(GetStringForId(_legalDetails, id))
				.WithOffer(GetStringForId(_offerNames, id))
				.WithOfferDetails(GetStringForId(_offerDetails, id))
				.WithProduct(GetStringForId(_productNames, id))
				.WithRewardType(rewardType);

			dataSet = dataSet.WithRewards(dataSet.Rewards.Add(newReward));

			return dataSet;
		}

		/// <summary>
		/// All three milestones share one type chosen by the cycle index. With 350 points, 350 / 10
		/// = 35, so the first milestone is 70 to 140, the second is 210 or 245 because Next(6, 8)
		/// excludes 8, and the third is 350.
		/// </summary>
		private static ImmutableList<CycleMilestoneData> GetMilestones(int cycleMaxPoints, int id) =>
			new List<CycleMilestoneData>
			{
				CycleMilestoneData.Default.WithCycleMilestoneType(GetEnumForId<CycleMilestoneType>(id))
					.WithCyclePoints(cycleMaxPoints / 10 * _random.Next(2, 5)),
				CycleMilestoneData.Default.WithCycleMilestoneType(GetEnumForId<CycleMilestoneType>(id))
					.WithCyclePoints(cycleMaxPoints / 10 * _random.Next(6, 8)),
				CycleMilestoneData.Default.WithCycleMilestoneType(GetEnumForId<CycleMilestoneType>(id))
					.WithCyclePoints(cycleMaxPoints),
			}.ToImmutableList();

		private static TierInfoData GetInitialTierInfo() =>
			TierInfoData.Default.WithEliteVelocityThreshold(3000)
			.WithPointsVelocity(0)
			.WithTierType(TierType.Base);

		/// <summary>
		/// Content comes from the shared counter modulo 7, not from the id, so a child's text and
		/// image do not follow its RewardId.
		/// </summary>
		private static MockDataSet AddChildReward(MockDataSet dataSet, RewardData parentReward)
		{
			var childId = (_childRewardId++) % _offerNames.Length;

			var rewardCount = dataSet.Rewards.Count();
			var childRewardCount = dataSet.RewardChildren.Values.SelectMany(list => list).Count();

			var id = (rewardCount + childRewardCount) + 1;

			var newReward = RewardData.Default.WithActivationType(ActivationType.Simple)
				.WithBrandValues(GetBrandValues(id))
				.WithExpirationDate(DateTimeOffset.Now.Date.AddDays(7))
				.WithIcon(GetEnumForId<IconType>(id))
				.WithRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithCustomerRewardId(id.ToString(CultureInfo.InvariantCulture))
				.WithImageUrl(_imageUris[childId % _imageUris.Length])
				.WithIsActivated(false)
				.WithIsClaimed(false)
				.WithLegalDetails(GetStringForId(_legalDetails, childId))
				.WithOffer(GetStringForId(_offerNames, childId))
				.WithOfferDetails(GetStringForId(_offerDetails, childId))
				.WithProduct(GetStringForId(_productNames, childId))
				.WithRewardType(RewardType.Benefit);

			// GetValueOrDefault returns null for a parent with no children yet, so the ?? starts a
			// new list before SetItem stores it.
			return dataSet.WithRewardChildren(dataSet.RewardChildren.SetItem(parentReward.RewardId,
				(dataSet.RewardChildren.GetValueOrDefault(parentReward.RewardId) ?? new List<RewardData>().ToImmutableList())
				.Add(newReward)));
		}

		/// <summary>
		/// Each reward gets exactly one brand value, with a fresh Guid as its id and a random value
		/// from 0 up to, but not including, 100.
		/// </summary>
		private static ImmutableList<BrandValueData> GetBrandValues(int id) => new List<BrandValueData>
		{
			BrandValueData.Default.WithBrandId(Guid.NewGuid().ToString())
				.WithBrandName(GetStringForId(_brandNames, id))
				.WithValue((decimal)_random.NextDouble() * 100),
		}.ToImmutableList();


		/// <summary>
		/// T must be an enum, because Enum.GetValues throws ArgumentException for any other struct.
		/// Members are taken in the order GetValues returns them, wrapping around; for a
		/// four-member enum, index 6 gives the third member.
		/// </summary>
		private static T GetEnumForId<T>(int index) where T : struct
		{
			T enumValue = default(T);

			var enums = Enum.GetValues(enumValue.GetType());

			return (T)enums.GetValue(index % enums.Length);
		}

		/// <summary>
		/// Ids divisible by 3 get None and all others get MultipleChoice; Simple is never chosen
		/// here.
		/// </summary>
		private static ActivationType GetActivationForId(int index)
		{
			if (index % 3 == 0)
			{
				return ActivationType.None;
			}

			return ActivationType.MultipleChoice;
		}

		/// <summary>
		/// Wraps the id into the array's range; every id passed here is zero or greater, so the
		/// index is never negative.
		/// </summary>
		private static string GetStringForId(string[] choices, int rewardId)
		{
			return choices[rewardId % choices.Length];
		}
	}
}
