using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The app's jobs as a person does them on the phone: the device's start, then its lines.
	/// </summary>
	public class AppTests
	{
		/// <summary>A first start shows the welcome page; once signed in, a new start shows the dashboard.</summary>
		[Fact]
		public void Start_shows_the_welcome_page_first_and_the_dashboard_once_signed_in()
		{
			var email = AppHarness.Register("Ann");
			string folder;
			using (var app = new AppHarness())
			{
				Assert.Contains("WelcomePage", app.Screen);
				folder = app.DataFolder;
				Assert.Contains("DashboardPage", app.Run("tap Sign in", "type Login_Email " + email, "type PasswordBox Secret123", "tap LoginButton"));
			}

			using (var again = new AppHarness(folder))
			{
				Assert.Contains("DashboardPage", again.Screen);
				Assert.DoesNotContain("WelcomePage", again.Screen);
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
	}
}
