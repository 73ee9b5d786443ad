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
				Assert.Matches(@"#PART_IndexIndicators\r?\n( +Ellipse Fill=""#\w+""\r?\n){5} +ContentPresenter", app.Screen);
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

		/// <summary>The welcome page leads to the create-account page (every sign-in goes through its other way, to the login page).</summary>
		[Fact]
		public void Welcome_page_opens_account_creation()
		{
			using var app = new AppHarness();
			Assert.Contains("CreateAccountPage", app.Run("tap Create an account"));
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
		/// The partner page shows the member's card number in its steps; once the partner links the card, the
		/// dashboard shows the linked state (the partner's savings are the More tests').
		/// </summary>
		[Fact]
		public void Partner_page_then_linked_card()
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
			using var again = new AppHarness();
			again.SignIn(email);
			again.WaitFor(screen => screen.Contains("#CardLinkedText Text=\"Linked\""));
		}
	}
}
