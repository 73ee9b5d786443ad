using System.Linq;
using System.Text.Json.Nodes;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The Rewards section as a member uses it: the list of the member's rewards, a reward's details and its
	/// activation (with points and without enough), and a choose-one reward whose choices are told apart by image.
	/// </summary>
	public class RewardsTests
	{
		// The catalog's offers (stubs/LoyaltyApi/catalog.json) and the points they cost to activate.
		private const string Bogo = "Buy one get one free";
		private const int BogoCost = 50;
		private const string Lotto = "$2 off a lottery ticket";
		private const int LottoCost = 80;

		/// <summary>
		/// A member with points opens Rewards, activates one offer (the points drop by its cost in the API and on the
		/// dashboard), goes back to the list, and is refused one that costs more than the balance left. The activated
		/// offer's "Find near you" shows the map with the reward's filter banner, which Clear takes away.
		/// </summary>
		[Fact]
		public void Activation_spends_points_and_a_reward_without_enough_points_is_refused()
		{
			var email = AppHarness.Register("Rewa");
			AppHarness.Purchase(email, "50101", 40);
			AppHarness.Purchase(email, "60201", 60);
			var points = Points(email);

			using var app = new AppHarness();
			app.SignIn(email);
			var list = app.Run("tap Rewards");
			Assert.Contains("RewardsPage", list);
			Assert.Contains(Bogo, list);
			Assert.Contains(Lotto, list);

			Assert.Contains($"Costs {BogoCost} points", app.Run("tap " + Bogo));
			Assert.Contains("Activated", app.Run("tap RewardDetails_Activate"));
			Assert.Equal(points - BogoCost, Points(email));

			var back = app.Run("back");
			Assert.Contains("RewardsPage", back);
			Assert.DoesNotContain("RewardDetailsPage", back);

			app.Run("tap " + Lotto);
			Assert.Contains($"This reward needs {LottoCost} points; the balance is {points - BogoCost}.", app.Run("tap RewardDetails_Activate"));
			Assert.DoesNotContain("Popup (open)", app.Run("tap Close"));
			Assert.Equal(points - BogoCost, Points(email));

			// The dashboard refreshes its points a moment after it shows.
			app.Run("back", "tap Home");
			app.WaitFor(screen => screen.Contains($"PART_PointsBalanceTextBlock Text=\"{points - BogoCost}\""));

			var map = app.Run("tap Rewards", "tap " + Bogo, "tap RewardDetails_FindNearYou");
			Assert.Contains("MapPage", map);
			Assert.Contains("uid=MapPage_RewardFilter", map);
			Assert.DoesNotContain("uid=MapPage_RewardFilter", app.Run("tap MapPage_ClearRewardFilter"));
		}

		/// <summary>
		/// A member who reached the cycle's second milestone opens its choose-one reward: the page shows the choices'
		/// images, and picking one activates that child in the API.
		/// </summary>
		[Fact]
		public void Choose_one_reward_shows_its_choices_by_image_and_activates_the_one_picked()
		{
			var email = AppHarness.Register("Cho");
			AppHarness.Purchase(email, "50101", 150);
			AppHarness.Purchase(email, "60201", 130);
			var choice = AppHarness.Get("Loyalty/Api/Reward/GetRewards", email)["Items"].AsArray().Single(r => (string)r["RewardId"] == "M-CHOICE");
			var id = (string)choice["CustomerRewardId"];
			var children = AppHarness.Get("Loyalty/Api/Reward/GetRewardChildren?CustomerRewardId=" + id, email)["Items"].AsArray();

			using var app = new AppHarness();
			app.SignIn(email);
			app.Run("tap Rewards");
			var page = app.Run("tap Choose");
			foreach (var child in children)
			{
				Assert.Contains($"Source=\"{child["ImageUrl"]}\"", page);
			}

			var picked = children[1];
			Assert.Contains((string)picked["Offer"], app.Run("tap " + picked["ImageUrl"]));
			app.Run("tap ActivateMultiple_ActivateButton");
			app.WaitFor(screen => screen.Contains("Activated"));

			var activated = AppHarness.Get("Loyalty/Api/Reward/GetRewards", email)["Items"].AsArray().Single(r => (string)r["CustomerRewardId"] == id);
			Assert.Equal((string)picked["RewardId"], (string)activated["RewardId"]);
			Assert.True((bool)activated["IsActivated"]);
		}

		private static int Points(string email) => (int)AppHarness.Get("Loyalty/Api/Customer/GetPoints", email)["PointsInfo"]["CyclePoints"];
	}
}
