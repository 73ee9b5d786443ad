/*
 * Each method requests one change: adding points (optionally delayed until the next refresh),
 * setting the tier, changing a reward's expiry, claiming a reward, adding an offer, and resetting
 * points.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Alritec.Client
{
    /// <summary>
    /// Used to trigger fake OTA Data changes
    /// </summary>
    public interface IMockDataUpdater
    {
        Task IncreasePoints(CancellationToken ct, int amount, bool delayUntilNextRefresh);
        Task SetPointTier(CancellationToken ct, TierInfoData tierInfo);
        Task SetExpirationDate(CancellationToken ct, string rewardId, System.DateTimeOffset newExpirationDate);
        Task ClaimReward(CancellationToken ct, RewardData reward);
        Task AddOffer(CancellationToken ct);
        Task ResetPointsInfo(CancellationToken ct);
    }
}
