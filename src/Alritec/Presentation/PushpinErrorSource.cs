/*
 * Error sources for pushpins; TooFar is declared first, so it is the default zero value.
 */
namespace Alritec.Presentation
{
    public enum PushpinErrorSource
    {
        TooFar,
        NoNetwork,
        Other,
        NoResults,
        None
    }
}
