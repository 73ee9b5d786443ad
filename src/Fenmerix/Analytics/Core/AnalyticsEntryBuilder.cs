/*
 * Gathers a named event's parameters and optional exception through chained calls, then turns them
 * into an AnalyticsEntry and passes it to the service given at construction; Build may run several
 * times, each entry copying the list as it stands.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.Core
{
    /// <summary>
    /// Collects the parameters of an event, then sends it to the service it was started from.
    /// </summary>
    public class AnalyticsEntryBuilder
    {
        private readonly IAnalyticsService _service;
        private readonly string _eventName;
        private readonly List<KeyValuePair<string, string>> _parameters = new List<KeyValuePair<string, string>>();
        private Exception _error;

        public AnalyticsEntryBuilder(IAnalyticsService service, string eventName)
        {
            _service = service;
            _eventName = eventName;
        }

        public AnalyticsEntryBuilder Param(string key, string value)
        {
            // Appends without checking the key, so a repeated key is kept twice in order;
            // GetCustomParameters later keeps its last value.
            _parameters.Add(new KeyValuePair<string, string>(key, value));
            return this;
        }

        public AnalyticsEntryBuilder Error(Exception error)
        {
            _error = error;
            return this;
        }

        public IAnalyticsEntry Build() => new AnalyticsEntry(_eventName, _parameters, _error);

        public void Send() => _service.Log(Build());
    }
}
