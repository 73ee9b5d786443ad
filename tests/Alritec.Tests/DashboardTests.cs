using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Loader;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// What a signed-in member sees of the programme: the dashboard's points and cycle milestones, the card page
	/// with its card number and temporary code (which a till accepts), and a push that opens a section.
	/// </summary>
	public class DashboardTests
	{
		/// <summary>
		/// The dashboard shows the points of the member's purchases and the points still missing to each milestone
		/// ahead; after another purchase, a new start shows the new total; once a purchase ends the first cycle exactly
		/// on its threshold and the dashboard's panel is closed, the gauge shows the points of the new cycle.
		/// </summary>
		[Fact]
		public void Dashboard_shows_the_points_of_the_purchases_and_the_new_total_after_a_new_start()
		{
			var email = AppHarness.Register("Dana");
			var first = Earned(AppHarness.Purchase(email, "50101", 40, 57));
			string folder;
			using (var app = new AppHarness())
			{
				folder = app.DataFolder;
				var dashboard = app.SignIn(email);
				Assert.Contains($"#PART_PointsBalanceTextBlock Text=\"{first}\"", dashboard);
				foreach (var milestone in Milestones(email))
				{
					Assert.Contains($"Text=\"{milestone}\"", dashboard);
					if (milestone > first)
					{
						Assert.Contains($"Text=\"{milestone - first} points", dashboard);
					}
				}
			}

			var second = Earned(AppHarness.Purchase(email, "60201", 140));
			using var again = new AppHarness(folder);
			// The new start shows the stored points first, then the points of the API's answer.
			again.WaitFor(screen => screen.Contains($"#PART_PointsBalanceTextBlock Text=\"{first + second}\""));

			var cycle = first + second + Earned(AppHarness.Purchase(email, "60201", 400 - first - second)) - 400;
			// The dashboard refreshes a moment after it is shown again: look again until the cycle's panel shows.
			again.Run("tap Card", "tap Home");
			again.WaitFor(screen => screen.Contains("CycleCelebration_GotIt_Button"));
			var screen = again.Run("tap OK");
			Assert.Contains($"#PART_PointsBalanceTextBlock Text=\"{cycle}\"", screen);
			Assert.Contains($"Text=\"{120 - cycle} points to go\"", screen);
		}

		/// <summary>
		/// The card page shows the member's card number and a temporary code whose time left counts down; Copy hands
		/// the card number to the phone's clipboard; a till purchase with the code earns the points that Home shows.
		/// </summary>
		[Fact]
		public void Card_page_shows_the_card_number_and_a_temporary_code_that_the_till_accepts()
		{
			var email = AppHarness.Register("Cole");
			var card = AppHarness.CardNumber(email);
			using var app = new AppHarness();
			app.SignIn(email);

			var page = app.Run("tap Card");
			Assert.Contains($"#CardNumberText Text=\"{card}\"", page);
			var (code, timeLeft) = TemporaryCode(page);
			var (sameCode, later) = TemporaryCode(app.WaitFor(screen => TemporaryCode(screen).TimeLeft != timeLeft));
			Assert.Equal(code, sameCode);
			Assert.True(later < timeLeft && later > TimeSpan.Zero, $"{timeLeft} then {later}");

			app.Run("tap Copy");
			Assert.Contains($"clipboard \"{card}\"", app.HandedToPhone());

			var earned = Earned(AppHarness.Post("Loyalty/Api/Pos/Purchase", new JsonObject { ["TemporaryCode"] = code, ["StoreNumber"] = "50101", ["Litres"] = 20 }.ToJsonString()));
			app.Run("tap Home");
			app.WaitFor(screen => screen.Contains($"#PART_PointsBalanceTextBlock Text=\"{earned}\""));
		}

		/// <summary>A push opened by the member goes to the section its deeplink type names.</summary>
		[Fact]
		public void Push_opens_the_section_of_its_deeplink_type()
		{
			using var app = new AppHarness();
			app.SignIn(AppHarness.Register("Pia"));

			Assert.Contains("RewardsPage", app.Run("push Rewards deeplinkType=RewardList"));
			Assert.Contains("MapPage", app.Run("push Stores deeplinkType=Map"));
			Assert.Contains("DashboardPage", app.Run("push Points deeplinkType=Dashboard"));
		}

		private static int Earned(string purchase)
		{
			var answer = JsonNode.Parse(purchase);
			Assert.True((bool)answer["Success"], purchase);
			return (int)answer["Transaction"]["PointsEarned"];
		}

		private static IEnumerable<int> Milestones(string email)
			=> AppHarness.Get("Loyalty/Api/Customer/GetPoints", email)["PointsInfo"]["CurrentCycle"]["Milestones"].AsArray().Select(m => (int)m["CyclePoints"]).ToList();

		private static (string Code, TimeSpan TimeLeft) TemporaryCode(string screen)
		{
			var match = Regex.Match(screen, @"TempCode\s+StackPanel\s+TextBlock Text=""(\d+)""\s+TextBlock Text=""(\d+):(\d\d)""");
			Assert.True(match.Success, screen);
			return (match.Groups[1].Value, new TimeSpan(0, int.Parse(match.Groups[2].Value), int.Parse(match.Groups[3].Value)));
		}
	}
}
