/*
 * Groups loyalty points state as immutable records. PointsInfoData holds cycle points and nests a
 * CycleData and a TierInfoData. TierInfoData pairs a tier type with a points velocity and an elite
 * velocity threshold. CycleMilestoneData links a milestone type and its cycle points to a customer
 * reward id. Each type offers a shared Default instance and a None option for absent values.
 */
using Uno;
using System.Diagnostics.CodeAnalysis;

namespace Alritec.Client
{
    [GeneratedImmutable]
    public partial class CycleMilestoneData
    {
        public static readonly CycleMilestoneData Default = new CycleMilestoneData();
        public static readonly Option<CycleMilestoneData> None = Option.None<CycleMilestoneData>();

        public CycleMilestoneType CycleMilestoneType { get; }

        [EqualityHash]
        public int CyclePoints { get; }

        public string CustomerRewardId { get; }
    }

    [GeneratedImmutable]
    public partial class PointsInfoData
    {
        public static readonly PointsInfoData Default = new PointsInfoData();
        public static readonly Option<PointsInfoData> None = Option.None<PointsInfoData>();

        [EqualityHash]
        public int CyclePoints { get; }

        public CycleData CurrentCycle { get; }

        public TierInfoData TierInfo { get; }
    }

    [GeneratedImmutable]
    public partial class TierInfoData
    {
        public static readonly TierInfoData Default = new TierInfoData();
        public static readonly Option<TierInfoData> None = Option.None<TierInfoData>();

        public TierType TierType { get; }

        public int EliteVelocityThreshold { get; }

        [EqualityHash]
        public int PointsVelocity { get; }
    }
}
