using System;
using System.Linq;
using Alritec.Presentation;
using Fenmerix.View.Validation;
using Windows.ApplicationModel.Resources;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The account forms that the More page opens, as a member fills them on the phone: personal information,
	/// password, security question and e-mail preference; what each sends is read back from the API.
	/// </summary>
	public class ProfileTests
	{
		private const string Profile = "Loyalty/Api/Customer/GetProfile";

		/// <summary>
		/// Wrong fields show their messages and send nothing; a cleared first name shows its message; valid
		/// fields are saved, confirmed, the page closes and More shows the new name.
		/// </summary>
		[Fact]
		public void Edit_profile_checks_its_fields_then_saves()
		{
			var email = AppHarness.Register("Edith");
			using var app = new AppHarness();
			app.SignIn(email);
			app.Run("tap More", "tap Personal information");

			var wrong = app.Run("type EditProfile_FirstName E", "type PostalCodeBox 12345", "tap SaveButton");
			Assert.Contains("Text=\"Enter at least 2 characters.\"", wrong);
			Assert.Contains("Text=\"This postal code is not valid.\"", wrong);
			Assert.Contains("Text=\"Check the form\"", wrong);
			var unchanged = AppHarness.Get(Profile, email)["Customer"];
			Assert.Equal("Edith", (string)unchanged["FirstName"]);
			Assert.Equal("H2X 1Y4", (string)unchanged["PostalCode"]);

			Assert.Contains("Text=\"Enter your first name.\"", app.Run("tap Close", "type EditProfile_FirstName", "tap SaveButton"));

			var saved = app.Run("tap Close", "type EditProfile_FirstName Erin", "type LastNameBox Moreau", "type PostalCodeBox H2X 1Y4", "tap SaveButton");
			Assert.Contains("Text=\"Profile updated\"", saved);
			var customer = AppHarness.Get(Profile, email)["Customer"];
			Assert.Equal(("Erin", "Moreau", "H2X 1Y4"), ((string)customer["FirstName"], (string)customer["LastName"], (string)customer["PostalCode"]));

			var more = app.Run("tap OK");
			Assert.DoesNotContain("EditProfilePage", more);
			Assert.Contains("MorePage", more);
			Assert.Contains($"Text=\"{"Erin".ToUpperInvariant()}\"", more);
		}

		/// <summary>
		/// A wrong current password shows the API's refusal; the right one changes the password, which then signs
		/// in on a new start.
		/// </summary>
		[Fact]
		public void Change_password_refuses_a_wrong_one_then_changes_it()
		{
			var email = AppHarness.Register("Paula");
			using (var app = new AppHarness())
			{
				app.SignIn(email);
				app.Run("tap More", "tap Change password");
				Assert.Contains("The current password is incorrect.", app.Run("type ChangePassword_OldPassword Wrong999", "type NewPasswordBox Newpass77", "tap SaveButton"));

				var changed = app.Run("tap Close", "type ChangePassword_OldPassword Secret123", "tap SaveButton");
				Assert.Contains("Text=\"Password changed\"", changed);
				var more = app.Run("tap OK");
				Assert.DoesNotContain("ChangePasswordPage", more);
				Assert.Contains("MorePage", more);
			}

			using var again = new AppHarness();
			Assert.Contains("DashboardPage", again.SignIn(email, "Newpass77"));
		}

		/// <summary>
		/// The question button lists the API's questions; an empty answer shows its message and sends nothing; a
		/// picked question with an answer is saved.
		/// </summary>
		[Fact]
		public void Change_security_question_lists_the_questions_and_saves_one()
		{
			var email = AppHarness.Register("Quinn");
			var questions = AppHarness.Get("Loyalty/Api/Metadata/PasswordHintQuestions", null)["Data"].AsArray()
				.Select(q => (string)q["Name"]).ToArray();
			var before = (string)AppHarness.Get(Profile, email)["Customer"]["SecurityQuestion"]["Name"];
			var chosen = questions.Last(q => q != before);
			using var app = new AppHarness();
			app.SignIn(email);

			var list = app.Run("tap More", "tap Change security question", "tap Choose a security question");
			Assert.All(questions, q => Assert.Contains($"Text=\"{q}\"", list));

			Assert.Contains("Text=\"Enter your answer.\"", app.Run("tap " + chosen, "tap SaveButton"));
			Assert.Equal(before, (string)AppHarness.Get(Profile, email)["Customer"]["SecurityQuestion"]["Name"]);

			Assert.Contains("Text=\"Security question changed\"", app.Run("tap Close", "type ChangeSecurityQuestion_ChooseSecurityAnswer Civic", "tap SaveButton"));
			Assert.Equal(chosen, (string)AppHarness.Get(Profile, email)["Customer"]["SecurityQuestion"]["Name"]);
		}

		/// <summary>
		/// No then Save turns the e-mails off at the API; a new start shows the stored choice; Yes then Save turns
		/// them on again, confirms and closes the page.
		/// </summary>
		[Fact]
		public void Email_communications_are_stored_and_shown_again()
		{
			var email = AppHarness.Register("Elsa");
			string folder;
			using (var app = new AppHarness())
			{
				folder = app.DataFolder;
				app.SignIn(email);
				Assert.Contains("Text=\"Preferences saved\"", app.Run("tap More", "tap E-mail communications", "tap No", "tap Save"));
				Assert.False((bool)AppHarness.Get(Profile, email)["Customer"]["IsEmailCommunicationEnabled"]);
			}

			using var again = new AppHarness(folder);
			var page = again.Run("tap More", "tap E-mail communications");
			Assert.Contains("uid=ChangeEmailCommunications_No Content=\"No\" IsChecked=\"True\"", page);

			Assert.Contains("Text=\"Preferences saved\"", again.Run("tap Yes", "tap Save"));
			Assert.True((bool)AppHarness.Get(Profile, email)["Customer"]["IsEmailCommunicationEnabled"]);
			var more = again.Run("tap OK");
			Assert.DoesNotContain("ChangeEmailCommunicationPage", more);
			Assert.Contains("MorePage", more);
		}

		/// <summary>
		/// A name or password with no value at all, as Save checks a profile that has no first name, shows the
		/// empty-field message instead of failing.
		/// </summary>
		[Fact]
		public void Name_and_password_with_no_value_show_the_empty_field_message()
		{
			ResourceLoader.AddLookupAssembly(typeof(Alritec.App).Assembly);
			Func<Uno.UI.IResourcesService> resources = () => new Uno.UI.ResourcesService();

			var name = FieldValidationHelper.ValidateName(null, ValidationTriggerType.ValueChanged, FieldValidationState.Default, resources, NameType.FirstName);
			Assert.Equal((FieldValidationStateType.Error, "Enter your first name."), (name.StateType, name.ErrorMessage));
			var password = FieldValidationHelper.ValidatePassword(null, ValidationTriggerType.ValueChanged, FieldValidationState.Default, resources);
			Assert.Equal((FieldValidationStateType.Error, "This field is required."), (password.StateType, password.ErrorMessage));
		}
	}
}
