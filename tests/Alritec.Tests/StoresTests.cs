using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Alritec.Client;
using Xunit;

namespace Alritec.Tests
{
	/// <summary>
	/// The stores and diagnostics jobs on the phone: the stores near the device's position and their filters, the
	/// places search, a store's details and directions, and the diagnostics page with its environment picker, whose
	/// choice sends the next start to the staging API. Expected values come from the API replacement's stores.json
	/// and places.json and from the app's string resources.
	/// </summary>
	public class StoresTests
	{
		private const string Saguenay = "48.43,-71.16";
		private static readonly LoyaltyApi.Places Places = new LoyaltyApi.Places().Start(0);

		/// <summary>
		/// With the device at a position the list shows the stores nearest first; the filters keep the stores that have
		/// every chosen service, and the list follows them after a choice that no store has (then one store, then all).
		/// </summary>
		[Fact]
		public void Stores_nearest_first_and_filters_keep_stores_with_every_service()
		{
			using var app = Start(Saguenay);
			app.SignIn(AppHarness.Register("Nora"));
			app.Run("tap Stores");

			Assert.Equal(Nearest(48.43, -71.16), Listed(app.Run("tap ListButton")));

			var chosen = new List<string>();
			foreach (var taps in new[] { "Car Wash", "Diesel", "Propane", "Car Wash", "Diesel|Propane" }.Select(t => t.Split('|')))
			{
				chosen = chosen.Except(taps).Concat(taps.Except(chosen)).ToList();
				var screen = app.Run(taps.Select(t => "tap " + t).Prepend("tap FiltersButton").Append("tap StoreFilters_Done").ToArray());
				var expected = Nearest(48.43, -71.16).Where(s => chosen.All(Services(s.Address).Contains)).ToList();
				Assert.Equal(expected, Listed(screen));
				if (expected.Count == 0)
				{
					Assert.Contains(Text("MapPage_MapBottomBanner_Message.NoResults"), screen);
				}
			}
		}

		/// <summary>With no position, "locate me" ends in the app's error dialog.</summary>
		[Fact]
		public void Locate_me_without_a_position_shows_the_error()
		{
			using var app = Start(null);
			app.SignIn(AppHarness.Register("Lou"));
			app.Run("tap Stores", "tap CurrentLocationButton");
			var screen = app.WaitFor(screen => screen.Contains("Popup (open)"));

			Assert.Contains(Text("LocateMe_ErrorTitle"), screen);
			Assert.Contains(Text("LocateMe_ErrorMessage"), screen);
		}

		/// <summary>Searching "Windsor" lists the places service's matching Canadian places nearest first; picking one sets it as the search and brings the map back.</summary>
		[Fact]
		public void Search_lists_matching_places_and_picking_one_centres_the_map()
		{
			using var app = Start(Saguenay, "maps.googleapis.com=http://127.0.0.1:" + Places.Port);
			app.SignIn(AppHarness.Register("Sam"));
			var screen = app.Run("tap Stores", "tap SearchBox", "type SearchBox Windsor");

			var places = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "places.json"))).AsArray()
				.Where(p => ((string)p["Description"]).Contains("Windsor") && (string)p["Country"] == "CA")
				.OrderBy(p => Distance(48.43, -71.16, (double)p["Latitude"], (double)p["Longitude"]))
				.Select(p => (string)p["Description"]).ToList();
			Assert.NotEmpty(places);
			Assert.Equal(places, Regex.Matches(screen, "Content=\"Alritec.Business.Place\"\\s+Grid\\s+TextBlock Text=\"([^\"]+)\"").Select(m => m.Groups[1].Value).ToList());

			screen = app.Run("tap " + places.Last());
			Assert.Contains($"#SearchBox uid=MapPage_SearchBox Text=\"{places.Last()}\"", screen);
			Assert.Contains("#ListButton", screen);
			Assert.DoesNotContain("Alritec.Business.Place", screen);
		}

		/// <summary>
		/// A store's page shows its address, distance, services and hours as stores.json gives them (per day, 24h,
		/// closed); "Get directions" hands the phone a directions address for the store; back returns to the list.
		/// </summary>
		[Fact]
		public void Store_details_show_its_data_and_directions()
		{
			using var app = Start(Saguenay);
			app.SignIn(AppHarness.Register("Dee"));
			app.Run("tap Stores", "tap ListButton");

			var store = Store("50102");
			var address = store["Address"];
			var line = $"{address["AddressLine1"]}, {address["City"]}, {address["StateProvince"]}, {address["PostalCode"]}, {address["Country"]}";
			var screen = app.Run($"tap {address["AddressLine1"]},");
			Assert.Contains("StoreDetailsPage", screen);
			Assert.Contains($"Text=\"{line}\"", screen);
			Assert.Contains($"Text=\"{Km(48.43, -71.16, store)}\"", screen);
			Assert.Contains($"Image Source=\"{store["BrandImageUrl"]}\"", screen);
			foreach (var service in Services((string)address["AddressLine1"]))
			{
				Assert.Contains($"Text=\"• {service}\"", screen);
			}
			foreach (var day in store["BusinessHours"].AsArray())
			{
				Assert.Matches($"Text=\"{day["DayOfWeek"]}\"\\s+TextBlock Text=\"{Hour(day["OpenTime"])} - {Hour(day["CloseTime"])}\"", screen);
			}

			app.Run("tap Get directions");
			Assert.Contains(app.HandedToPhone(), l => l.StartsWith("intent android.intent.action.VIEW ") && l.Contains(Uri.EscapeDataString(line)));

			screen = app.Run("back");
			Assert.Contains("MapPage", screen);
			Assert.Contains($"Text=\"{address["AddressLine1"]},\"", screen);

			screen = app.Run($"tap {Store("50101")["Address"]["AddressLine1"]},");
			Assert.Contains("Text=\"24h\"", screen);
			Assert.DoesNotContain("Text=\"Monday\"", screen);

			screen = app.Run("back", $"tap {Store("50103")["Address"]["AddressLine1"]},");
			var closed = Store("50103")["BusinessHours"].AsArray().Single(d => (string)d["OpenTime"] == (string)d["CloseTime"]);
			Assert.Matches($"Text=\"{closed["DayOfWeek"]}\"\\s+TextBlock uid=StoreDetails_Closed Text=\"{Text("StoreDetails_Closed.Text")}\"", screen);
		}

		/// <summary>
		/// A triple tap of the version on More opens the diagnostics with the device's facts; the picker lists the
		/// environments; once Staging is picked, the next start signs in against the staging API. File logging, turned
		/// on there, writes from the next start the entries that pass the filters into the log file of the summary.
		/// </summary>
		[Fact]
		public void Diagnostics_then_staging_environment_on_the_next_start()
		{
			using var staging = new LoyaltyApi.Server().Start(0);
			var email = AppHarness.Register("Stan", $"http://127.0.0.1:{staging.Port}");

			string folder, version;
			using (var app = Start(null))
			{
				folder = app.DataFolder;
				app.SignIn(AppHarness.Register("Val"));
				version = Regex.Match(app.Run("tap More"), "Text=\"(Version [^\"]+)\"").Groups[1].Value;
				var screen = app.Run("tap " + version, "tap " + version, "tap " + version);
				Assert.Contains("DiagnosticsPage", screen);
				var device = app.Device;
				Assert.Contains($"OS Version: {device.GetProperty("OsRelease").GetValue(null)}", screen);
				Assert.Contains($"Device type: {device.GetProperty("Manufacturer").GetValue(null)}, {device.GetProperty("Model").GetValue(null)}", screen);

				app.Run("tap ToggleSwitch 2", "tap OK");
				screen = app.Run("tap Production");
				Assert.Contains("EnvironmentPickerPage", screen);
				Assert.Contains("TextBlock Text=\"Staging\"", screen);
				app.Run("tap Staging");
			}

			using var again = Start(null, $"{ClientConstants.AlritecStagingApiUri.Host}=http://127.0.0.1:{staging.Port}", folder);
			Assert.Contains("DashboardPage", again.SignIn(email));
			Assert.Contains("Has log file: True", again.Run("tap More", "tap " + version, "tap " + version, "tap " + version));
			var log = Path.Combine(folder, "files", "alritec.log");
			again.Run("tap Send logs of all levels", "tap OK");
			Assert.Contains("|DEBUG|Alritec.Presentation.LoggersDiagnosticsViewModel|Forced debug log. Please ignore.", File.ReadAllText(log));
			Assert.DoesNotContain("Forced trace log.", File.ReadAllText(log));
		}

		/// <summary>Choosing the nearest store's marker on the map opens its summary (address and distance); tapping the map elsewhere closes it.</summary>
		[Fact]
		public void Choosing_a_marker_opens_the_store_summary()
		{
			using var app = Start(Saguenay);
			app.SignIn(AppHarness.Register("Mia"));
			var (address, distance) = Nearest(48.43, -71.16)[0];

			var screen = app.Run("tap Stores", "tap Marker 1");
			Assert.Matches($"#StoreSummaryBanner\\s[\\s\\S]*Text=\"{address},\"[\\s\\S]*#DistanceTextBlock Text=\"{distance}\"", screen);
			Assert.DoesNotContain("#StoreSummaryBanner", app.Run("tap Map"));
		}

		/// <summary>Starts a phone whose device settings give the position and the extra host mapping, as DEVICE_LOCATION and DEVICE_HOSTS do.</summary>
		private static AppHarness Start(string location, string hosts = null, string folder = null)
		{
			Environment.SetEnvironmentVariable("DEVICE_LOCATION", location);
			Environment.SetEnvironmentVariable("DEVICE_HOSTS", hosts);
			try
			{
				return new AppHarness(folder);
			}
			finally
			{
				Environment.SetEnvironmentVariable("DEVICE_LOCATION", null);
				Environment.SetEnvironmentVariable("DEVICE_HOSTS", null);
			}
		}

		private static JsonArray Stores => JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "stores.json"))).AsArray();

		private static JsonNode Store(string number) => Stores.Single(s => (string)s["StoreNumber"] == number);

		private static IEnumerable<string> Services(string addressLine1)
			=> Stores.Single(s => (string)s["Address"]["AddressLine1"] == addressLine1)["Services"].AsArray().Select(s => (string)s);

		/// <summary>Every store's first address line and distance, nearest to the position first.</summary>
		private static List<(string Address, string Distance)> Nearest(double latitude, double longitude)
			=> Stores.OrderBy(s => Distance(latitude, longitude, (double)s["Address"]["Latitude"], (double)s["Address"]["Longitude"]))
				.Select(s => ((string)s["Address"]["AddressLine1"], Km(latitude, longitude, s))).ToList();

		/// <summary>The stores list of the screen: each item's first address line and distance.</summary>
		private static List<(string Address, string Distance)> Listed(string screen)
			=> Regex.Matches(screen, "TextBlock Text=\"([^\"]+),\"\\s+TextBlock Text=\"[^\"]*\"\\s+TextBlock #DistanceTextBlock Text=\"([^\"]+)\"")
				.Select(m => (m.Groups[1].Value, m.Groups[2].Value)).ToList();

		private static string Km(double latitude, double longitude, JsonNode store)
			=> Math.Round(Distance(latitude, longitude, (double)store["Address"]["Latitude"], (double)store["Address"]["Longitude"]) / 1000, 1).ToString(CultureInfo.InvariantCulture) + " km";

		/// <summary>The great-circle distance in metres.</summary>
		private static double Distance(double lat1, double lon1, double lat2, double lon2)
		{
			double Rad(double degrees) => degrees * Math.PI / 180;
			var a = Math.Pow(Math.Sin(Rad(lat2 - lat1) / 2), 2) + Math.Cos(Rad(lat1)) * Math.Cos(Rad(lat2)) * Math.Pow(Math.Sin(Rad(lon2 - lon1) / 2), 2);
			return 6371008.8 * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
		}

		private static string Hour(JsonNode time) => DateTime.Today.Add(TimeSpan.Parse((string)time, CultureInfo.InvariantCulture)).ToString("h:mm tt", CultureInfo.GetCultureInfo("en-US"));

		/// <summary>The app's English text of the key (Strings/en/Resources.resw and its More folder).</summary>
		private static string Text(string key)
		{
			var root = new DirectoryInfo(AppContext.BaseDirectory);
			while (!Directory.Exists(Path.Combine(root.FullName, "src", "Alritec")))
			{
				root = root.Parent;
			}
			var strings = Path.Combine(root.FullName, "src", "Alritec", "Strings", "en");
			return new[] { Path.Combine(strings, "Resources.resw"), Path.Combine(strings, "More", "Resources.resw") }
				.SelectMany(file => XDocument.Load(file).Root.Elements("data"))
				.First(data => (string)data.Attribute("name") == key).Element("value").Value;
		}
	}
}
