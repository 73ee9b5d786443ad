/*
 * Contract for reporting an exception together with a context string.
 */
using System;

namespace Alritec.Business
{
    public interface IErrorTrackingService
    {
        void TrackError(Exception error, string context);
    }
}
