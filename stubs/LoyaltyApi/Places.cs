// Stands in for the places web service (ClientConstants.Google.Endpoint, https://maps.googleapis.com/maps/api):
// an HTTP server on 127.0.0.1 answering the two calls of the app's GooglePlaceEndpoint, place autocomplete
// and place details, from the places of places.json. Autocomplete keeps the places of the asked country whose
// description has a word starting with each word of the input, nearest to the given location first; a wrong
// key is denied, as the service does.
// Usable in-process: new Places().Start(0) picks a free port, BaseUri tells where it listens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace LoyaltyApi
{
	public sealed class PlaceEntry
	{
		public string PlaceId;
		public string Name;
		public string Description;
		public string Vicinity;
		public string Country;
		public double Latitude;
		public double Longitude;
	}

	public sealed class Places : Listener
	{
		/// <summary>The key that the app's GooglePlaceEndpoint sends.</summary>
		public const string DefaultKey = "YOUR_GOOGLE_API_KEY";

		/// <summary>The service answers at most five predictions.</summary>
		private const int MaxPredictions = 5;

		private readonly List<PlaceEntry> _places = new List<PlaceEntry>();

		/// <param name="dataFolder">Folder of places.json; the program's folder when null.</param>
		public Places(string dataFolder = null)
		{
			dataFolder ??= AppContext.BaseDirectory;
			foreach (var p in JsonNode.Parse(File.ReadAllText(Path.Combine(dataFolder, "places.json"))).AsArray())
			{
				_places.Add(new PlaceEntry
				{
					PlaceId = (string)p["PlaceId"],
					Name = (string)p["Name"],
					Description = (string)p["Description"],
					Vicinity = (string)p["Vicinity"],
					Country = (string)p["Country"],
					Latitude = (double)p["Latitude"],
					Longitude = (double)p["Longitude"],
				});
			}
		}

		public string Key { get; set; } = DefaultKey;
		public Action<string> Log { get; set; } = line => { };

		/// <summary>Starts listening on 127.0.0.1; port 0 takes a free port.</summary>
		public Places Start(int port = 0)
		{
			Listen(port);
			return this;
		}

		protected override void Serve(HttpListenerContext context)
		{
			var request = context.Request;
			var path = request.Url.AbsolutePath.Trim('/').ToLowerInvariant();
			var query = request.QueryString;
			int status = 200;
			JsonObject body;
			if (request.HttpMethod != "GET" || (path != "maps/api/place/autocomplete/json" && path != "maps/api/place/details/json"))
			{
				status = 404;
				body = new JsonObject { ["error_message"] = "Not Found" };
			}
			else if (query["key"] != Key)
			{
				body = Refusal("REQUEST_DENIED", "The provided API key is invalid.");
			}
			else
			{
				body = path.EndsWith("autocomplete/json") ? Autocomplete(query["input"], query["components"], query["location"]) : Details(query["placeid"]);
			}
			Log($"GET {request.Url.PathAndQuery} -> {status} {(string)body["status"]}");

			var bytes = Encoding.UTF8.GetBytes(body.ToJsonString(Output));
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json; charset=UTF-8";
			context.Response.ContentLength64 = bytes.Length;
			try
			{
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
			catch (Exception)
			{
				// The caller went away.
			}
		}

		private static readonly JsonSerializerOptions Output = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		private static JsonObject Refusal(string status, string message)
			=> new JsonObject { ["error_message"] = message, ["predictions"] = new JsonArray(), ["status"] = status };

		private JsonObject Autocomplete(string input, string components, string location)
		{
			if (string.IsNullOrWhiteSpace(input))
			{
				return Refusal("INVALID_REQUEST", "The input parameter is missing.");
			}
			// components=country:CA (several joined by |)
			var countries = (components ?? "").Split('|')
				.Where(c => c.StartsWith("country:", StringComparison.OrdinalIgnoreCase))
				.Select(c => c.Substring("country:".Length))
				.ToList();
			var near = ParseLocation(location);
			var terms = Words(input);

			var found = _places
				.Where(p => countries.Count == 0 || countries.Contains(p.Country, StringComparer.OrdinalIgnoreCase))
				.Where(p => terms.All(t => Words(p.Description).Any(w => w.StartsWith(t, StringComparison.Ordinal))))
				.OrderBy(p => near == null ? 0 : Distance(near.Value, p))
				.Take(MaxPredictions)
				.Select(p => (JsonNode)new JsonObject { ["description"] = p.Description, ["place_id"] = p.PlaceId })
				.ToArray();
			return new JsonObject { ["predictions"] = new JsonArray(found), ["status"] = found.Length > 0 ? "OK" : "ZERO_RESULTS" };
		}

		private JsonObject Details(string placeId)
		{
			if (string.IsNullOrWhiteSpace(placeId))
			{
				return new JsonObject { ["error_message"] = "The placeid parameter is missing.", ["status"] = "INVALID_REQUEST" };
			}
			var place = _places.FirstOrDefault(p => p.PlaceId == placeId);
			if (place == null)
			{
				return new JsonObject { ["status"] = "NOT_FOUND" };
			}
			return new JsonObject
			{
				["result"] = new JsonObject
				{
					["geometry"] = new JsonObject { ["location"] = new JsonObject { ["lat"] = place.Latitude, ["lng"] = place.Longitude } },
					["name"] = place.Name,
					["place_id"] = place.PlaceId,
					["vicinity"] = place.Vicinity,
				},
				["status"] = "OK",
			};
		}

		/// <summary>Lower-case words without accents, so "montreal" finds "Montréal".</summary>
		private static List<string> Words(string text)
		{
			var plain = new string(text.Normalize(NormalizationForm.FormD)
				.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
				.Select(c => char.IsLetterOrDigit(c) ? char.ToLowerInvariant(c) : ' ')
				.ToArray());
			return plain.Split(' ', StringSplitOptions.RemoveEmptyEntries).ToList();
		}

		private static (double Latitude, double Longitude)? ParseLocation(string location)
		{
			var parts = (location ?? "").Split(',');
			return parts.Length == 2
				&& double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var latitude)
				&& double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var longitude)
				? (latitude, longitude)
				: null;
		}

		/// <summary>Great-circle distance in kilometres.</summary>
		private static double Distance((double Latitude, double Longitude) from, PlaceEntry to)
		{
			const double radius = 6371.0;
			double rad(double degrees) => degrees * Math.PI / 180;
			var dLat = rad(to.Latitude - from.Latitude);
			var dLon = rad(to.Longitude - from.Longitude);
			var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(rad(from.Latitude)) * Math.Cos(rad(to.Latitude)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
			return 2 * radius * Math.Asin(Math.Sqrt(a));
		}
	}
}
