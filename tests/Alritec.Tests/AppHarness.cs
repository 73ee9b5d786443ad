using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using System.Threading;
using System.Text.Json.Nodes;
using Alritec.Client;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The app as the device starts it (stubs/Device: the Android application, the launcher activity, the
	/// app's start), on a new phone whose API host reaches the loyalty API replacement started in-process on a
	/// free port of 127.0.0.1. Lines are carried out as the device carries them out. Each start loads the app,
	/// its stand-ins and the device into a load context of their own, so that it begins as a phone does, with
	/// none of the process-wide state (service locator, window, device settings) of an earlier start.
	/// </summary>
	internal sealed class AppHarness : IDisposable
	{
		private static readonly string[] PhoneAssemblies = { "Alritec", "Stubs", "Device" };
		private static readonly LoyaltyApi.Server Api = new LoyaltyApi.Server().Start(0);
		private readonly Assembly _device;
		private readonly Assembly _stubs;

		public AppHarness(string dataFolder = null)
		{
			DataFolder = dataFolder ?? Path.Combine(Path.GetTempPath(), "alritec-test-" + Guid.NewGuid().ToString("N"));
			var phone = new Phone();
			_device = phone.LoadFromAssemblyName(new AssemblyName("Device"));
			_stubs = phone.LoadFromAssemblyName(new AssemblyName("Stubs"));
			var device = Device;
			device.GetProperty("DataFolder").SetValue(null, DataFolder);
			device.GetMethod("MapHost").Invoke(null, new object[] { ClientConstants.AlritecApiUri.Host, ApiAddress });
			Program("Start");
		}

		public string DataFolder { get; }

		public static string ApiAddress => $"http://127.0.0.1:{Api.Port}";

		public string Screen
		{
			get
			{
				var window = _stubs.GetType("Windows.UI.Xaml.Window");
				return (string)window.GetMethod("DescribeScreen").Invoke(window.GetProperty("Current").GetValue(null), null);
			}
		}

		/// <summary>Carries out the lines as the device does, and returns the screen after the last.</summary>
		public string Run(params string[] lines)
		{
			foreach (var line in lines)
			{
				var error = (string)Program("Run", line);
				Assert.True(error == null, line + ": " + error + "\n" + Screen);
			}
			return Screen;
		}

		/// <summary>Looks at the screen again, as the device's `screen` line does, until it shows what the condition asks; returns it.</summary>
		public string WaitFor(Func<string, bool> condition)
		{
			var screen = Screen;
			for (var i = 0; i < 20 && !condition(screen); i++)
			{
				screen = Run("screen");
			}
			Assert.True(condition(screen), screen);
			return screen;
		}

		/// <summary>Registers a member with the API replacement (or another API's), as a till or the create-account page would.</summary>
		public static string Register(string firstName, string api = null)
		{
			var email = $"{firstName.ToLowerInvariant()}.{Guid.NewGuid():N}@example.com";
			Post("Loyalty/Api/Registration/Register", $"{{\"Email\":\"{email}\",\"Password\":\"Secret123\",\"FirstName\":\"{firstName}\",\"LastName\":\"Lee\",\"PostalCode\":\"H2X 1Y4\",\"SecurityQuestionId\":\"2\",\"SecurityQuestionAnswer\":\"Montreal\",\"PilotCity\":\"Saguenay\",\"IsEmailCommunicationEnabled\":true}}", null, api);
			return email;
		}

		/// <summary>The phone's device settings and facts (Android.Stub.Device in the phone's own load context).</summary>
		public Type Device => _stubs.GetType("Android.Stub.Device");

		/// <summary>What the app handed to the phone since the last look (intents, clipboard, an ended activity), as the device prints it.</summary>
		public IReadOnlyList<string> HandedToPhone() => (IReadOnlyList<string>)Program("TakeHandedToPhone");

		/// <summary>Signs in on the login page that the welcome page opens; returns the screen.</summary>
		public string SignIn(string email, string password = "Secret123")
			=> Run("tap Sign in", "type Login_Email " + email, "type PasswordBox " + password, "tap LoginButton");

		public static string Post(string path, string json, string email = null, string api = null)
		{
			using var client = Client(email);
			var response = client.PostAsync((api ?? ApiAddress) + "/" + path, new StringContent(json, Encoding.UTF8, "application/json")).Result;
			return response.Content.ReadAsStringAsync().Result;
		}

		/// <summary>What the API answers the member (signed in with the password Secret123) for the path.</summary>
		public static JsonNode Get(string path, string email)
		{
			using var client = Client(email);
			return JsonNode.Parse(client.GetStringAsync(ApiAddress + "/" + path).Result);
		}

		/// <summary>A till's purchase with the member's card; returns the API's answer.</summary>
		public static string Purchase(string email, string store, decimal litres, decimal merchandise = 0, string paymentCard = null)
			=> Post("Loyalty/Api/Pos/Purchase", new JsonObject { ["CardNumber"] = CardNumber(email), ["StoreNumber"] = store, ["Litres"] = litres, ["MerchandiseAmount"] = merchandise, ["PaymentCardNumber"] = paymentCard }.ToJsonString());

		public static string CardNumber(string email) => (string)Get("Loyalty/Api/Customer/GetProfile", email)["Customer"]["CardNumber"];

		/// <summary>The API's answer to a sign-in with that password (an access token, or the OAuth error).</summary>
		public static JsonNode Token(string email, string password = "Secret123")
		{
			using var client = new HttpClient();
			return JsonNode.Parse(client.PostAsync(ApiAddress + "/LoyaltyAuthenticationApi/Authentication/GetToken", new FormUrlEncodedContent(new Dictionary<string, string>
			{
				["grant_type"] = "password",
				["username"] = email,
				["password"] = password,
				["client_id"] = LoyaltyApi.Server.DefaultClientId,
				["client_secret"] = LoyaltyApi.Server.DefaultClientSecret,
			})).Result.Content.ReadAsStringAsync().Result);
		}

		private static HttpClient Client(string email)
		{
			var client = new HttpClient();
			if (email != null)
			{
				client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", (string)Token(email)["access_token"]);
			}
			return client;
		}

		/// <summary>
		/// Calls the device program as its own process would: with no synchronization context (the test runner's
		/// would wait for the app's pending asynchronous work before the test could end).
		/// </summary>
		private object Program(string method, params object[] arguments)
		{
			var context = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(null);
			try
			{
				return _device.GetType("Device.Program").GetMethod(method).Invoke(null, arguments);
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(context);
			}
		}

		public void Dispose()
		{
		}

		private sealed class Phone : AssemblyLoadContext
		{
			protected override Assembly Load(AssemblyName name)
				=> Array.IndexOf(PhoneAssemblies, name.Name) >= 0
					? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll"))
					: null;
		}
	}
}
