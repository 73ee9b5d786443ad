// Stands in for the Facebook SDK's app events logger (Xamarin.Facebook.AppEvents.AppEventsLogger). It
// records the events it is given, for the device program to print; nothing is sent.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Xamarin.Facebook.AppEvents
{
	public partial class AppEventsLogger : Java.Lang.Object
	{
		private static readonly List<(string Name, Bundle Parameters)> _events = new List<(string, Bundle)>();

		private AppEventsLogger(Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		/// <summary>Raised for each logged event.</summary>
		public static event Action<string, Bundle> EventLogged;

		public static IReadOnlyList<(string Name, Bundle Parameters)> LoggedEvents
		{
			get { lock (_events) { return _events.ToArray(); } }
		}

		public static AppEventsLogger NewLogger(Context context) => new AppEventsLogger(context);

		public void LogEvent(string eventName, Bundle parameters)
		{
			lock (_events)
			{
				_events.Add((eventName, parameters));
			}
			EventLogged?.Invoke(eventName, parameters);
		}

		public void LogEvent(string eventName) => LogEvent(eventName, null);
	}
}
