/*
 * Builds each business model straight from an immutable data object made with its Builder or from
 * Default with With calls, then reads back what the model derives. The cases cover rewards, points
 * and cycles, temporary codes, stores, monthly savings and transactions. Each expected value
 * follows from the inputs by plain arithmetic, and several tests use the device clock so that the
 * expected ranges stay valid while the test runs.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Modules.Serialization;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Web.Query;
using Uno.Serialization;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The rules of part 003's business models, as the services build them from the API's data.
	/// </summary>
	public class BusinessTests
	{
		/// <summary>
		/// A reward's remaining time is counted from the device clock to its expiration date.
		/// </summary>
		[Fact]
		public void A_reward_counts_its_remaining_time_and_keeps_its_activation_state()
		{
			// The expiration lies 2.5 days (60 hours) after now, so the whole days come out as 2.
			var data = RewardData.Default
				.WithCustomerRewardId("cr-1")
				.WithActivationType(ActivationType.MultipleChoice)
				.WithIsActivated(true)
				.WithOffer("Free coffee")
				.WithExpirationDate(DateTimeOffset.Now.AddDays(2.5))
				.ToImmutable();

			// The child is passed as a list beside the data and is kept as the same instance.
			var child = new Reward(RewardData.Default.WithCustomerRewardId("cr-1-a").ToImmutable());
			var reward = new Reward(data, ImmutableList.Create(child));

			Assert.Equal(2, reward.ExpirationRemainingDays);
			// A moment passes between building the data and reading the hours, so 60 hours less a
			// little may read as 59.
			Assert.InRange(reward.ExpirationRemainingHours, 59, 60);
			Assert.Equal("Free coffee", reward.Title);
			Assert.True(reward.IsActivated);
			Assert.Same(child, reward.Children.Single());
			// An activated copy of a cached reward is the same reward by key.
			Assert.True(reward.KeyEquals(new Reward(reward)));
		}

		/// <summary>
		/// Cycle milestones are matched to rewards by CustomerRewardId, and eliteness depends on
		/// the monthly earning average.
		/// </summary>
		[Fact]
		public void Points_pair_the_cycle_milestones_with_their_rewards_and_check_the_elite_threshold()
		{
			// These are three milestones at 100, 200 and 300 cycle points, with reward ids cr-1 to
			// cr-3.
			var milestones = Enumerable.Range(1, 3)
				.Select(i => new CycleMilestoneData.Builder { CyclePoints = i * 100, CustomerRewardId = "cr-" + i }.ToImmutable())
				.ToImmutableList();
			var data = new PointsInfoData.Builder
			{
				CyclePoints = 150,
				CurrentCycle = new CycleData.Builder { Index = 1, PointsAmount = 300, Milestones = milestones }.ToImmutable(),
				TierInfo = TierInfoData.Default.WithEliteVelocityThreshold(3000).WithPointsVelocity(1200).ToImmutable(),
			}.ToImmutable();
			var rewards = milestones.Select(m => new Reward(RewardData.Default.WithCustomerRewardId(m.CustomerRewardId).ToImmutable())).ToArray();

			// The elite check uses the monthly average passed here, not PointsVelocity: 3000 meets
			// the threshold of 3000, 2999 misses it, and the velocity of 1200 plays no part.
			var enough = new PointsInfo(data, rewards, monthlyEarningAverage: 3000, lastUpdate: DateTimeOffset.Now);
			var belowThreshold = new PointsInfo(data, rewards, monthlyEarningAverage: 2999, lastUpdate: DateTimeOffset.Now);

			Assert.Equal(new[] { "cr-1", "cr-2", "cr-3" }, enough.CurrentCycle.Milestones.Select(m => m.Reward.CustomerRewardId));
			Assert.Equal(200, enough.CurrentCycle.Milestones[1].CyclePoints);
			Assert.Equal(1200, enough.TierInfo.PointsVelocity);
			Assert.True(enough.IsMonthlyAverageSufficientForElite);
			Assert.False(belowThreshold.IsMonthlyAverageSufficientForElite);
			// The dashboard keeps the points shown at launch beside the new ones.
			Assert.Same(belowThreshold, new PointsInfo(enough, belowThreshold).LaunchingPointsInfo);
		}

		/// <summary>
		/// The code's lifetime is the server's expiration minus the server time, here 5 minutes,
		/// and it is counted from the device clock.
		/// </summary>
		[Fact]
		public void A_temporary_code_expires_after_the_servers_lifetime_counted_on_the_device_clock()
		{
			// The server time is far from the device clock, so only the difference between the two
			// server dates can bring the result within 5 minutes of now.
			var serverTime = new DateTimeOffset(2020, 1, 1, 12, 0, 0, TimeSpan.Zero);
			var response = new GetTemporaryCodeResponse.Builder
			{
				Success = true,
				Code = "123456",
				ServerTime = serverTime,
				ExpirationDate = serverTime.AddMinutes(5),
			}.ToImmutable();

			var code = new TemporaryCode(response);

			Assert.Equal("123456", code.Code);
			Assert.InRange(code.ExpirationDate - DateTimeOffset.Now, TimeSpan.FromMinutes(4.9), TimeSpan.FromMinutes(5));
		}

		/// <summary>
		/// Business hours are filled to seven days in DayOfWeek order, with Sunday at index 0.
		/// </summary>
		[Fact]
		public void A_store_has_opening_hours_for_every_day_from_sunday()
		{
			var monday = new OpeningHoursData.Builder { DayOfWeek = DayOfWeek.Monday, OpenTime = new DateTime(1, 1, 1, 7, 0, 0), CloseTime = new DateTime(1, 1, 1, 22, 0, 0) }.ToImmutable();
			var data = new StoreData.Builder
			{
				Id = "store-1",
				Address = new AddressData.Builder { AddressLine1 = "1 Main Street", City = "Springfield", PostalCode = "A1A 1A1" }.ToImmutable(),
				Services = ImmutableList.Create("Car wash", " ", null),
				BusinessHours = ImmutableList.Create(monday),
				RedeemFuel = true,
			}.ToImmutable();

			var store = new Store(data);

			// Index 1 is Monday, which holds the given 7:00 opening; index 2, Tuesday, had no
			// entry and so holds default(DateTime).
			Assert.Equal(Enum.GetValues(typeof(DayOfWeek)).Cast<DayOfWeek>(), store.BusinessHours.Select(h => h.DayOfWeek));
			Assert.Equal(7, store.BusinessHours[1].OpenTime.Hour);
			Assert.Equal(default(DateTime), store.BusinessHours[2].OpenTime);
			// The blank and null services are dropped.
			Assert.Equal(new[] { "Car wash" }, store.Services);
			Assert.True(store.CanRedeemCPL);
			// The address parts are joined with ", ".
			Assert.Equal("1 Main Street, Springfield, A1A 1A1", store.Address.TextualAddress);
		}

		/// <summary>
		/// Only the month and year of now count, so the entry of 100 a year back is left out.
		/// </summary>
		[Fact]
		public void The_savings_of_the_month_add_up_the_four_amounts_of_the_current_month_only()
		{
			var now = DateTimeOffset.Now;
			var lastYear = now.AddYears(-1);
			var data = new SavingsData.Builder
			{
				MonthlySavings = ImmutableList.Create(
					new MonthlySavingsData.Builder { Month = lastYear.Month, Year = lastYear.Year, TelvodexSavings = 100m }.ToImmutable(),
					new MonthlySavingsData.Builder { Month = now.Month, Year = now.Year, TelvodexSavings = 1.50m, IxmeriaSavings = 2.00m, TelvodexPromotionSavings = 0.25m }.ToImmutable()),
			}.ToImmutable();

			var savings = new Savings(data, now.AddYears(-2));

			// 1.50 + 2.00 + 0.25, with the unset promotion amount counted as 0, gives 3.75.
			Assert.Equal(3.75m, savings.CurrentMonthTotalSavings);
			Assert.Equal(0m, savings.MonthlySavings[1].IxmeriaPromotionSavings);
		}

		/// <summary>
		/// The transaction's day is read in local time, and its discount amounts are summed.
		/// </summary>
		[Fact]
		public void A_transaction_falls_on_its_local_day_and_totals_its_discounts()
		{
			// 2:00 UTC can be the day before in a zone west of UTC, which is why the expected day
			// also goes through ToLocalTime.
			var date = new DateTimeOffset(2020, 3, 10, 2, 0, 0, TimeSpan.Zero);
			var data = new TransactionHistoryData.Builder
			{
				ID = "t-1",
				TransactionDate = date,
				TransactionType = TransactionType.PointsEarned,
				PointsEarned = 40,
				TELVODEXDiscountAmount = 1.50m,
				TELVODEXPromotionDiscountAmount = 2.00m,
				IXMERIADiscountAmount = 0.25m,
				IXMERIAPromotionDiscountAmount = 0m,
			}.ToImmutable();

			var transaction = new TransactionHistory(data);
			var withAMissingAmount = new TransactionHistory(data.WithIXMERIADiscountAmount((decimal?)null).ToImmutable());

			Assert.Equal(date.ToLocalTime().Day, transaction.TransactionDay);
			// The data gives no transaction number, so "-" is shown.
			Assert.Equal("-", transaction.TransactionNumber);
			// 1.50 + 2.00 + 0.25 + 0 = 3.75; with the IXMERIA amount null, that amount counts as
			// zero and leaves 3.50.
			Assert.Equal(3.75m, transaction.TotalSavingsValue);
			Assert.Equal(3.50m, withAMissingAmount.TotalSavingsValue);
		}
	}
}
