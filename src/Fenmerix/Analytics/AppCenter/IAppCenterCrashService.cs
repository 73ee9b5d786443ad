/*
 * Contract for reporting a handled exception with optional string properties.
 */
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.AppCenter
{
    public interface IAppCenterCrashService
    {
        void TrackError(Exception e, IDictionary<string, string> properties = null);
    }
}
