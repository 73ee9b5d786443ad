/*
 * Holds whether a link is active now and, optionally, whether it was before; pairing a fresh
 * status with the last one detects a change from unlinked to linked.
 */
namespace Alritec.Business
{
    public class IxmeriaLinkStatus
    {
        public IxmeriaLinkStatus(bool isLinked, bool? wasLinked = null)
        {
            IsLinked = isLinked;
            WasLinked = wasLinked;
        }

        public bool IsLinked { get; }

        public bool? WasLinked { get;}

        public IxmeriaLinkStatus WithPreviousLinkStatus(IxmeriaLinkStatus previous)
        {
            return new IxmeriaLinkStatus(this.IsLinked, previous.IsLinked);
        }

        public bool IsNewLinked()
        {
            //If null it means this was never checked before, so return false.
            if (WasLinked == null) return false;
            // Was false and now true gives true; was true and now true gives false, so only the
            // unlinked-to-linked step counts.
            return IsLinked && !WasLinked.Value;
        }
    }
}
