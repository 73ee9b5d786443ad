using System;
using System.Linq;
using System.Reflection;
using System.Text.Json.Nodes;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The account's jobs through the started app: a refused sign-in and its dialog, the forgotten password, the
	/// account created with a security question and a scanned card, and the Android back button.
	/// </summary>
	public class AccountTests
	{
		/// <summary>A refused password shows the server-error dialog with the API's message; Close closes it and the right password signs in.</summary>
		[Fact]
		public void Refused_password_shows_the_server_error_then_the_right_one_signs_in()
		{
			var email = AppHarness.Register("Rex");
			var refusal = (string)AppHarness.Token(email, "Wrong1234")["error_description"];
			using var app = new AppHarness();

			var dialog = app.SignIn(email, "Wrong1234");
			Assert.Contains("Popup (open)", dialog);
			Assert.Contains("Text=\"Something went wrong\"", dialog);
			Assert.Contains($"Text=\"{refusal}\"", dialog);

			var closed = app.Run("tap Close");
			Assert.DoesNotContain("Popup (open)", closed);
			Assert.Contains("LoginPage", closed);
			Assert.Contains("DashboardPage", app.Run("type PasswordBox Secret123", "tap LoginButton"));
		}

		/// <summary>
		/// The login page's link opens the forgot-password page; an empty submit shows the field's message and resets
		/// nothing; the member's e-mail and last name reset the password (the API refuses the old one from then on).
		/// </summary>
		[Fact]
		public void Forgot_password_checks_the_form_then_resets_the_password()
		{
			var email = AppHarness.Register("Fay");
			using var app = new AppHarness();
			Assert.Contains("ForgotPasswordPage", app.Run("tap Sign in", "tap Reset it"));

			var empty = app.Run("tap ResetButton");
			Assert.Contains("Text=\"Enter your e-mail.\"", empty);
			Assert.DoesNotContain("Link sent", empty);
			app.Run("tap Close");
			Assert.NotNull(AppHarness.Token(email)["access_token"]);

			var sent = app.Run("type ForgotPassword_Email " + email, "type LastNameTextBox Lee", "tap ResetButton");
			Assert.Contains("Text=\"Link sent\"", sent);
			Assert.Contains("LoginPage", app.Run("tap OK"));
			Assert.Equal("invalid_grant", (string)AppHarness.Token(email)["error"]);
		}

		/// <summary>
		/// The create-account form with a chosen security question and a scanned card number creates the account:
		/// it signs in, and the API's profile holds that card and that question.
		/// </summary>
		[Fact]
		public void Create_account_with_a_security_question_and_a_scanned_card()
		{
			var email = $"nora.{Guid.NewGuid():N}@example.com";
			var card = "6" + string.Concat(Enumerable.Range(0, 15).Select(_ => Random.Shared.Next(10)));
			var question = AppHarness.Get("Loyalty/Api/Metadata/PasswordHintQuestions", null)["Data"][2];
			using var app = new AppHarness();

			app.Run("tap Create an account", "type CreateAccount_FirstName Nora", "type LastNameBox Lee", "type EmailBox " + email,
				"type PostalCodeBox H2X 1Y4", "type PasswordBox Secret123", "tap Choose a security question", "tap " + (string)question["Name"],
				"type CreateAccount_Answer Beetle", "tap CheckBox 2");
			Assert.Contains("BarcodeScannerPage", app.Run("tap ActiveButton 1"));
			// The camera opens after its start delay and reads the barcode at its frame rate: look again until it has.
			app.Run("scan " + card);
			app.WaitFor(screen => screen.Contains($"Text=\"{card}\""));
			Assert.Contains("DashboardPage", app.Run("tap CreateAccount_ButtonSignUp"));

			var customer = AppHarness.Get("Loyalty/Api/Customer/GetProfile", email)["Customer"];
			Assert.Equal(card, (string)customer["CardNumber"]);
			Assert.Equal((string)question["Code"], (string)customer["SecurityQuestion"]["Code"]);
		}

		/// <summary>Back closes the login page and the partner page, also right after a copy; on the dashboard, a root page, the activity ends.</summary>
		[Fact]
		public void Back_closes_pushed_pages_and_ends_the_activity_on_a_root_page()
		{
			var email = AppHarness.Register("Ben");
			using var app = new AppHarness();

			var welcome = app.Run("tap Sign in", "back");
			Assert.Contains("WelcomePage", welcome);
			Assert.DoesNotContain("LoginPage", welcome);

			app.SignIn(email);
			Assert.Contains("IXMERIAPartnershipPage", app.Run("tap IXMERIALinkButton"));
			app.Run("tap CopyToClipboardButton");
			var dashboard = app.Run("back");
			Assert.Contains("DashboardPage", dashboard);
			Assert.DoesNotContain("IXMERIAPartnershipPage", dashboard);
			// The copy's banner waits three seconds; the page closed within them must leave the app running.
			Assert.Contains("DashboardPage", app.Run("screen", "screen", "screen", "screen"));

			app.HandedToPhone();
			app.Run("back");
			Assert.Contains("activity ended Alritec.MainActivity (the home screen shows)", app.HandedToPhone());
		}
	}
}
