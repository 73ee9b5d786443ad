// The device program's side of the phone: the device facts it sets from its settings, and what the app hands to
// the phone (the intents it starts for other apps: browser, maps, dialer, mail; the clipboard's text; its
// activities ending), gathered between two commands and printed below the screen.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Windows.ApplicationModel.DataTransfer;

namespace Device
{
	public static partial class Program
	{
		private static readonly List<string> _handedToPhone = new List<string>();
		private static int _intentsSeen;
		private static List<Activity> _activitiesSeen = new List<Activity>();

		/// <summary>DEVICE_PACKAGE, DEVICE_MANUFACTURER, DEVICE_MODEL and DEVICE_OS_RELEASE, with plain defaults.</summary>
		private static void ApplyDeviceFacts()
		{
			Android.Stub.Device.PackageName = Setting("DEVICE_PACKAGE", typeof(Alritec.Application).Assembly.GetName().Name.ToLowerInvariant());
			Android.Stub.Device.Manufacturer = Setting("DEVICE_MANUFACTURER", "generic");
			Android.Stub.Device.Model = Setting("DEVICE_MODEL", "Android");
			Android.Stub.Device.OsRelease = Setting("DEVICE_OS_RELEASE", "9");
		}

		private static string Setting(string name, string defaultValue)
		{
			var value = Environment.GetEnvironmentVariable(name);
			return string.IsNullOrEmpty(value) ? defaultValue : value;
		}

		/// <summary>Starts gathering what the app hands to the phone.</summary>
		private static void WatchPhone()
		{
			Clipboard.ContentChanged += (s, e) =>
			{
				var content = Clipboard.GetContent();
				if (content.Contains(StandardDataFormats.Text))
				{
					lock (_handedToPhone)
					{
						_handedToPhone.Add("clipboard \"" + content.GetTextAsync().Result + "\"");
					}
				}
			};
			_activitiesSeen = Android.Stub.Device.Activities.ToList();
		}

		/// <summary>
		/// What the app handed to the phone since the last call, a line each: an intent that no activity of the
		/// app handles (its action, data and extras), a clipboard change (its text), an activity that ended.
		/// </summary>
		public static IReadOnlyList<string> TakeHandedToPhone()
		{
			var lines = new List<string>();
			var intents = Android.Stub.Device.StartedIntents;
			for (; _intentsSeen < intents.Count; _intentsSeen++)
			{
				lines.Add(Describe(intents[_intentsSeen]));
			}
			lock (_handedToPhone)
			{
				lines.AddRange(_handedToPhone);
				_handedToPhone.Clear();
			}
			var activities = Android.Stub.Device.Activities.ToList();
			foreach (var ended in _activitiesSeen.Except(activities))
			{
				lines.Add("activity ended " + ended.GetType().FullName + (activities.Count == 0 ? " (the home screen shows)" : ""));
			}
			_activitiesSeen = activities;
			return lines;
		}

		private static string Describe(Intent intent)
		{
			var line = "intent " + intent.Action;
			if (intent.Data != null)
			{
				line += " " + intent.Data;
			}
			foreach (var extra in intent.Extras)
			{
				line += " " + extra.Key + "=" + (extra.Value is string[] values ? string.Join(",", values) : Convert.ToString(extra.Value));
			}
			return line;
		}

		private static void PrintHandedToPhone()
		{
			var lines = TakeHandedToPhone();
			if (lines.Count == 0)
			{
				return;
			}
			Console.WriteLine("----- handed to the phone -----");
			foreach (var line in lines)
			{
				Console.WriteLine(line);
			}
			Console.WriteLine("------------------");
		}
	}
}
