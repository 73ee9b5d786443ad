using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The app's jobs as a person does them on the phone: the device's start, then its lines.
	/// </summary>
	public class AppTests
	{
		/// <summary>
		/// A first start shows the welcome page; once signed in, a new start shows the dashboard, offline with the
		/// stored points.
		/// </summary>
		[Fact]
		public void Start_shows_the_welcome_page_first_and_the_dashboard_once_signed_in()
		{
			var email = AppHarness.Register("Ann");
			AppHarness.Purchase(email, "50101", 69);
			string folder;
			using (var app = new AppHarness())
			{
				Assert.Contains("WelcomePage", app.Screen);
				folder = app.DataFolder;
				Assert.Contains("DashboardPage", app.Run("tap Sign in", "type Login_Email " + email, "type PasswordBox Secret123", "tap LoginButton"));
			}

			System.Environment.SetEnvironmentVariable("DEVICE_NETWORK", "down");
			try
			{
				using var again = new AppHarness(folder);
				Assert.Contains("DashboardPage", again.Screen);
				Assert.DoesNotContain("WelcomePage", again.Screen);
				Assert.Contains("Text=\"No connection.\"", again.Screen);
				Assert.Contains("#PART_PointsBalanceTextBlock Text=\"69\"", again.Screen);
			}
			finally
			{
				System.Environment.SetEnvironmentVariable("DEVICE_NETWORK", null);
			}
		}

		/// <summary>The welcome page leads to the create-account page and to the login page.</summary>
		[Fact]
		public void Welcome_page_opens_account_creation_and_sign_in()
		{
			using var app = new AppHarness();
			Assert.Contains("CreateAccountPage", app.Run("tap Create an account"));

			using var other = new AppHarness();
			Assert.Contains("LoginPage", other.Run("tap Sign in"));
		}

		/// <summary>The menu's sections show their pages, and Home shows the dashboard again.</summary>
		[Fact]
		public void Menu_switches_between_the_sections()
		{
			using var app = new AppHarness();
			app.SignIn(AppHarness.Register("Menu"));

			Assert.Contains("CardPage", app.Run("tap Card"));
			Assert.Contains("MapPage", app.Run("tap Stores"));
			Assert.Contains("MorePage", app.Run("tap More"));
			Assert.Contains("DashboardPage", app.Run("tap Home"));
		}

		/// <summary>
		/// The partner page shows the member's card number in its steps; once the partner links the card and the
		/// member pays with it twice, the dashboard shows the linked state and the More page the partner's savings.
		/// </summary>
		[Fact]
		public void Partner_page_then_linked_card_and_its_savings()
		{
			var email = AppHarness.Register("Pat");
			var card = AppHarness.CardNumber(email);
			using (var app = new AppHarness())
			{
				app.SignIn(email);
				Assert.Contains("Text=\"Link\"", app.Screen);
				var partner = app.Run("tap IXMERIALinkButton");
				Assert.Contains("IXMERIAPartnershipPage", partner);
				Assert.Contains(card, partner);
			}

			AppHarness.Post("Loyalty/Api/Partner/LinkCard", $"{{\"CardNumber\":\"{card}\",\"PartnerCardNumber\":\"4500 9876 5432 1098\"}}");
			AppHarness.Purchase(email, "50101", 40, 10, "4500987654321098");
			AppHarness.Purchase(email, "60201", 50, 0, "4500987654321098");
			var savings = (decimal)AppHarness.Get("Loyalty/Api/Customer/GetSavings", email)["Savings"]["AllTimeSavings"]["AllTimeCIBCSavings"];
			Assert.Equal(40 * 0.03m + 10 * 0.05m + 50 * 0.03m, savings);

			using var again = new AppHarness();
			Assert.Contains("Text=\"Linked\"", again.SignIn(email));
			Assert.Contains(savings.ToString("C2", System.Globalization.CultureInfo.GetCultureInfo("en-US")), again.Run("tap More"));
		}
	}
}
