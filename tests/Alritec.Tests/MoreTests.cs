using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Windows.ApplicationModel.Resources;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The More section as a member uses it on the phone: the savings card and the transaction history with its
	/// month and details, the links and settings it hands to the phone, and signing out.
	/// </summary>
	public class MoreTests
	{
		private static readonly CultureInfo English = CultureInfo.GetCultureInfo("en-US");

		/// <summary>
		/// Four purchases paid with the linked partner card and one refused (unknown store): More's savings card shows
		/// this month and year to date as GetSavings sums them; the history lists GetTransactionHistory's purchases
		/// newest first with their date and points; the Month tab shows the month's savings; the newest one's details
		/// show its number, store, date and amounts, and no free-item line (none was claimed).
		/// </summary>
		[Fact]
		public void Savings_card_transaction_history_month_and_details()
		{
			ResourceLoader.AddLookupAssembly(typeof(Alritec.App).Assembly);
			var dateFormat = ResourceLoader.GetForCurrentView().GetString("ShortDateConnverterFormat/StringFormat");
			var email = AppHarness.Register("Tess");
			AppHarness.Post("Loyalty/Api/Partner/LinkCard", $"{{\"CardNumber\":\"{AppHarness.CardNumber(email)}\",\"PartnerCardNumber\":\"4500123456789012\"}}");
			foreach (var (store, litres) in new[] { ("50101", 90m), ("60201", 40m), ("60203", 24m), ("50103", 30m) })
			{
				AppHarness.Purchase(email, store, litres, 10, "4500123456789012");
			}
			Assert.Contains("Unknown store", AppHarness.Purchase(email, "99999", 20));
			var now = DateTimeOffset.Now;
			var month = AppHarness.Get("Loyalty/Api/Customer/GetSavings", email)["Savings"]["MonthlySavings"].AsArray()
				.Single(m => (int)m["Month"] == now.Month && (int)m["Year"] == now.Year);
			var saved = Money(new[] { "TelvodexSavings", "TelvodexPromotionSavings", "CIBCSavings", "CIBCPromotionSavings" }.Sum(k => (decimal)month[k]));
			var transactions = AppHarness.Get("Loyalty/Api/v3/Customer/GetTransactionHistory", email)["Transactions"].AsArray();
			Assert.Equal(4, transactions.Count);

			using var app = new AppHarness();
			app.SignIn(email);
			var more = app.Run("tap More");
			Assert.Contains("Text=\"This month\"", more);
			Assert.Equal(2, Count(more, "Text=\"" + saved + "\""));

			var history = app.Run("tap Transaction history");
			Assert.Contains("TransactionsHistoryPage", history);
			var shown = transactions.Select(t => history.IndexOf($"Text=\"{(int)t["PointsEarned"]} points\"", StringComparison.Ordinal)).ToList();
			Assert.DoesNotContain(-1, shown);
			Assert.Equal(shown.OrderBy(i => i), shown);
			var date = DateTimeOffset.Parse((string)transactions[0]["TransactionDate"], CultureInfo.InvariantCulture);
			Assert.Contains($"Text=\"{date.ToString("MMM", English).ToUpperInvariant()}\"", history);
			Assert.Contains($"Text=\"{date.Day}\"", history);

			Assert.Contains("Text=\"" + saved + "\"", app.Run("tap MonthButton"));

			var newest = transactions[0];
			var details = app.Run("tap YearToDateButton", "tap ListView 1");
			Assert.Contains("TransactionHistoryDetailsPage", details);
			Assert.Contains($"Text=\"{(string)newest["TransactionNumber"]}\"", details);
			Assert.Contains($"Text=\"{(string)newest["StoreNumber"]}\"", details);
			Assert.Contains($"Text=\"{string.Format(dateFormat, date.Date)}\"", details);
			foreach (var amount in new[] { "TELVODEXDiscountAmount", "TELVODEXPromotionDiscountAmount", "CIBCDiscountAmount", "CIBCPromotionDiscountAmount" })
			{
				Assert.Contains($"Text=\"{Money((decimal)newest[amount])}\"", details);
			}
			Assert.DoesNotContain("TransactionsHistoryDetailsPage_Freebie", details);
		}

		/// <summary>
		/// Each More link hands the phone the address of its resource (Reward program the programme information's);
		/// Notifications and Location services open the phone's settings for the app's package; Sign out asks first:
		/// Cancel or back keeps the member on More, OK shows the welcome page, and so does a new start.
		/// </summary>
		[Fact]
		public void More_links_settings_and_sign_out()
		{
			ResourceLoader.AddLookupAssembly(typeof(Alritec.App).Assembly);
			var resources = ResourceLoader.GetForCurrentView();
			var package = typeof(Alritec.App).Assembly.GetName().Name.ToLowerInvariant();
			string folder;
			using (var app = new AppHarness())
			{
				folder = app.DataFolder;
				app.SignIn(AppHarness.Register("Erin"));
				app.Run("tap More");
				app.HandedToPhone();
				foreach (var (entry, key) in new[] { ("About the program", "AboutUri"), ("FAQ", "FAQUri"), ("Reward program", "ProgramInformation_LearnMoreUri"), ("Contact us", "ContactusUri"), ("Privacy policy", "PrivacyPolicyUri"), ("Terms and conditions", "TermsAndConditionsUri") })
				{
					app.Run("tap " + entry);
					Assert.Equal(new[] { "intent android.intent.action.VIEW " + resources.GetString(key) }, app.HandedToPhone());
				}

				app.Run("tap Notifications");
				Assert.Equal(new[] { "intent android.settings.APP_NOTIFICATION_SETTINGS android.provider.extra.APP_PACKAGE=" + package }, app.HandedToPhone());
				// The first time, Location services asks for the location; from then on it opens the app's settings.
				app.Device.GetMethod("SetLocation").Invoke(null, new object[] { 45.5, -73.6, 0f });
				app.Run("tap Location services", "tap Location services");
				Assert.Equal(new[] { "intent android.settings.APPLICATION_DETAILS_SETTINGS package:" + package }, app.HandedToPhone());

				foreach (var answer in new[] { "tap Cancel", "back" })
				{
					Assert.Contains("Do you want to sign out?", app.Run("tap Sign out"));
					var kept = app.Run(answer);
					Assert.Contains("MorePage", kept);
					Assert.DoesNotContain("Popup (open)", kept);
				}
				Assert.Contains("WelcomePage", app.Run("tap Sign out", "tap OK"));
			}

			using var again = new AppHarness(folder);
			Assert.Contains("WelcomePage", again.Screen);
			Assert.DoesNotContain("DashboardPage", again.Screen);
		}

		private static string Money(decimal amount) => amount.ToString("C2", English);

		private static int Count(string text, string part)
		{
			var count = 0;
			for (var i = text.IndexOf(part, StringComparison.Ordinal); i >= 0; i = text.IndexOf(part, i + 1, StringComparison.Ordinal))
			{
				count++;
			}
			return count;
		}
	}
}
