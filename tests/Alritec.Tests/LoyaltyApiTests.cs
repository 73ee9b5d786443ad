using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Alritec.Business;
using Alritec.Client;
using Fenmerix.Modules.Application;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The app's modules are configured through static state (the ambient service locator the
	/// authentication handler resolves from), so these tests do not run alongside other tests.
	/// </summary>
	[CollectionDefinition(nameof(LoyaltyApiTests), DisableParallelization = true)]
	public class LoyaltyApiTestsCollection
	{
	}

	/// <summary>
	/// The app's own endpoints, joined as its modules join them, against the loyalty API replacement
	/// server that the device reaches through its host mapping of the app's API address.
	/// </summary>
	[Collection(nameof(LoyaltyApiTests))]
	public class LoyaltyApiTests
	{
		/// <summary>
		/// A member registered through the profile endpoint signs in with the registered password
		/// only (a wrong one is refused with invalid_grant); the authentication service stores the
		/// session, whose access token the authentication handler puts on the profile and rewards
		/// requests: the profile is the registered member's with a card number, and the rewards are
		/// the catalogue's offers.
		/// </summary>
		[Fact]
		public async Task Registered_member_signs_in_and_reads_profile_and_rewards_through_the_app_endpoints()
		{
			using var api = new LoyaltyApi.Server().Start(0);
			Android.Stub.Device.MapHost(ClientConstants.AlritecApiUri.Host, $"http://127.0.0.1:{api.Port}");
			var container = BuildClientContainer();
			using var ct = new CancellationTokenSource(TimeSpan.FromSeconds(30));
			var email = $"ann.{Guid.NewGuid():N}@example.com";

			await container.Resolve<IProfileEndpoint>().Register.Execute(ct.Token, new RegistrationRequest(
				email, "Secret123", "Ann", "Lee", "H2X 1Y4", null, null, "2", "Montreal", PilotCityType.Saguenay, true));

			var refused = await Assert.ThrowsAsync<TelvodexApiLoginException>(
				() => container.Resolve<IAuthenticationEndpoint>().Login.Execute(ct.Token, (email, "Wrong1234")));
			Assert.Equal("invalid_grant", refused.Error.Error);

			var session = await container.Resolve<IAuthenticationService>().Login.Execute(ct.Token, (email, "Secret123"));
			Assert.Equal(email, session.Email);

			var profile = await container.Resolve<IProfileEndpoint>().Profile.With(session).ToTask(ct.Token);
			Assert.Equal(email, profile.Email);
			Assert.False(string.IsNullOrEmpty(profile.CardNumber));

			var rewards = await container.Resolve<IRewardsEndpoint>().Rewards.With(session).ToTask(ct.Token);
			var offers = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "catalog.json")))["Rewards"].AsArray()
				.Where(r => (bool?)r["Catalog"] == true)
				.Select(r => (string)r["RewardId"]);
			Assert.Equal(offers.OrderBy(id => id), rewards.Select(r => r.RewardId).OrderBy(id => id));
		}

		/// <summary>The container as the application's start builds it, on a new phone.</summary>
		private static Container BuildClientContainer()
		{
			Android.Stub.Device.DataFolder = Path.Combine(Path.GetTempPath(), $"loyalty-device-{Guid.NewGuid():N}");
			new Android.App.Application(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			ModulesInitializer.Initialize();
			return ApplicationInitializer.BuildContainer();
		}
	}
}
