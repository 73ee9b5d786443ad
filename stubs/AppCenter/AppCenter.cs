// Stands in for the App Center SDK (Microsoft.AppCenter, .Analytics, .Crashes). It records what it is
// given (start, tracked events, tracked errors) so the device program can print it; nothing is sent.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
	public static partial class AppCenter
	{
		private static readonly List<Type> _services = new List<Type>();

		public static string AppSecret { get; private set; }

		public static bool Configured => AppSecret != null;

		public static IReadOnlyList<Type> StartedServices
		{
			get { lock (_services) { return _services.ToArray(); } }
		}

		public static void Start(string appSecret, params Type[] services)
		{
			lock (_services)
			{
				// Each call here replaces the secret and appends the services, duplicates
				// included, unlike App Center, which is configured once and logs and skips a
				// service already started.
				AppSecret = appSecret;
				_services.AddRange(services);
			}
		}
	}
}

namespace Microsoft.AppCenter.Analytics
{
	public partial class Analytics
	{
		private static readonly List<(string Name, IDictionary<string, string> Properties)> _events = new List<(string, IDictionary<string, string>)>();

		/// <summary>Raised for each tracked event.</summary>
		public static event Action<string, IDictionary<string, string>> EventTracked;

		public static IReadOnlyList<(string Name, IDictionary<string, string> Properties)> TrackedEvents
		{
			get { lock (_events) { return _events.ToArray(); } }
		}

		public static void TrackEvent(string name, IDictionary<string, string> properties = null)
		{
			if (name == null)
			{
				throw new ArgumentNullException(nameof(name));
			}
			var copy = properties != null ? new Dictionary<string, string>(properties) : null;
			lock (_events)
			{
				_events.Add((name, copy));
			}
			EventTracked?.Invoke(name, copy);
		}
	}
}

namespace Microsoft.AppCenter.Crashes
{
	public partial class Crashes
	{
		private static readonly List<(Exception Error, IDictionary<string, string> Properties)> _errors = new List<(Exception, IDictionary<string, string>)>();

		/// <summary>Raised for each tracked error.</summary>
		public static event Action<Exception, IDictionary<string, string>> ErrorTracked;

		public static IReadOnlyList<(Exception Error, IDictionary<string, string> Properties)> TrackedErrors
		{
			get { lock (_errors) { return _errors.ToArray(); } }
		}

		public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
		{
			var copy = properties != null ? new Dictionary<string, string>(properties) : null;
			lock (_errors)
			{
				_errors.Add((exception, copy));
			}
			ErrorTracked?.Invoke(exception, copy);
		}
	}
}
