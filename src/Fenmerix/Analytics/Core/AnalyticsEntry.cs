using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Analytics.Core
{
    /// <summary>
    /// An analytics event with its parameters. The event name is itself a parameter, named
    /// <see cref="EventName"/>, which back ends leave out of the custom parameters.
    /// </summary>
    public class AnalyticsEntry : IAnalyticsEntry
    {
        public AnalyticsEntry(string eventName, IEnumerable<KeyValuePair<string, string>> parameters = null, Exception error = null)
        {
            EventName = eventName;
            Parameters = (parameters ?? Enumerable.Empty<KeyValuePair<string, string>>()).ToList();
            Error = error;
        }

        public string EventName { get; }

        public IReadOnlyList<KeyValuePair<string, string>> Parameters { get; }

        public Exception Error { get; }

        public override string ToString()
            => $"{EventName} ({string.Join(", ", Parameters.Select(p => p.Key + "=" + p.Value))}{(Error != null ? ", Error=" + Error.Message : "")})";
    }
}
