/*
 * No-op crash service whose TrackError ignores the exception and properties and returns at once.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.AppCenter
{
    public class NullAppCenterCrashService : IAppCenterCrashService
    {
        public void TrackError(Exception e, IDictionary<string, string> properties = null)
        {
        }
    }
}
