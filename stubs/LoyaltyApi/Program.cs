// Stands in for the loyalty web API host: starts the replacement server on http://127.0.0.1:<port>/.
// Port: first argument, else LOYALTY_API_PORT, else 5080. LOYALTY_API_DATA: folder of stores.json and
// catalog.json (default: beside the program). LOYALTY_API_TOKEN_MINUTES: access token lifetime (default 20).
// Beside it, the places service's replacement on http://127.0.0.1:<places port>/: second argument, else
// LOYALTY_PLACES_PORT, else the API's port + 1; it reads places.json from the same data folder.
using System;
using System.Globalization;
using System.Threading;

namespace LoyaltyApi
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			var portText = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("LOYALTY_API_PORT");
			var port = string.IsNullOrEmpty(portText) ? 5080 : int.Parse(portText, CultureInfo.InvariantCulture);
			var minutesText = Environment.GetEnvironmentVariable("LOYALTY_API_TOKEN_MINUTES");
			var lifetime = string.IsNullOrEmpty(minutesText) ? (TimeSpan?)null : TimeSpan.FromMinutes(double.Parse(minutesText, CultureInfo.InvariantCulture));

			var placesText = args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("LOYALTY_PLACES_PORT");
			var placesPort = string.IsNullOrEmpty(placesText) ? port + 1 : int.Parse(placesText, CultureInfo.InvariantCulture);

			using (var server = new Server(Environment.GetEnvironmentVariable("LOYALTY_API_DATA"), lifetime))
			using (var places = new Places(Environment.GetEnvironmentVariable("LOYALTY_API_DATA")))
			{
				server.Log = line => Console.WriteLine($"{DateTimeOffset.Now:HH:mm:ss} {line}");
				server.Start(port);
				Console.WriteLine($"Loyalty API listening on {server.BaseUri}");
				places.Log = line => Console.WriteLine($"{DateTimeOffset.Now:HH:mm:ss} places: {line}");
				places.Start(placesPort);
				Console.WriteLine($"Places listening on {places.BaseUri}");

				var stop = new ManualResetEventSlim();
				Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
				AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
				stop.Wait();
			}
			return 0;
		}
	}
}
