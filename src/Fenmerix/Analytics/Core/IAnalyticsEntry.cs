using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.Core
{
    /// <summary>
    /// One analytics event: its name, its parameters in the order they were added, and an optional error.
    /// </summary>
    public interface IAnalyticsEntry
    {
        string EventName { get; }

        IReadOnlyList<KeyValuePair<string, string>> Parameters { get; }

        Exception Error { get; }
    }
}
