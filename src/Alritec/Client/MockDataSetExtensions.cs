/*
 * Adds fluent setters for the Points, Rewards and RewardChildren values of MockDataSet, usable on
 * a MockDataSet and on an Option<MockDataSet>. Every method builds a fresh MockDataSet.Builder
 * from the receiver, with the constructor or with FromOption. It then delegates to the builder's
 * own With method and returns the builder, so in a call such as set.WithPoints(p).WithRewards(r)
 * the second setter runs on the builder rather than here.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Equality;

namespace Alritec.Client
{
	public static class MockDataSetExtensions
	{
		public static MockDataSet.Builder WithPoints(this MockDataSet entity, PointsInfoData value) =>
			new MockDataSet.Builder(entity).WithPoints(value);
		public static MockDataSet.Builder WithPoints(this MockDataSet entity, Func<PointsInfoData, PointsInfoData> valueSelector) =>
			new MockDataSet.Builder(entity).WithPoints(valueSelector);
		public static MockDataSet.Builder WithPoints(this Option<MockDataSet> optionEntity, PointsInfoData value) =>
			MockDataSet.Builder.FromOption(optionEntity).WithPoints(value);
		public static MockDataSet.Builder WithPoints(this Option<MockDataSet> optionEntity, Func<PointsInfoData, PointsInfoData> valueSelector) =>
			MockDataSet.Builder.FromOption(optionEntity).WithPoints(valueSelector);

		/// <summary>
		/// A bare null argument is ambiguous here, because it converts both to
		/// ImmutableList&lt;RewardData&gt; and to the selector delegate. Cast it to pick an
		/// overload.
		/// </summary>
		public static MockDataSet.Builder WithRewards(this MockDataSet entity, ImmutableList<RewardData> value) =>
			new MockDataSet.Builder(entity).WithRewards(value);
		/// <summary>
		/// The selector is passed through to the builder without being called here.
		/// MockDataSet.Builder decides when it runs and what input it gets.
		/// </summary>
		public static MockDataSet.Builder WithRewards(this MockDataSet entity, Func<ImmutableList<RewardData>, ImmutableList<RewardData>> valueSelector) =>
			new MockDataSet.Builder(entity).WithRewards(valueSelector);
		public static MockDataSet.Builder WithRewards(this Option<MockDataSet> optionEntity, ImmutableList<RewardData> value) =>
			MockDataSet.Builder.FromOption(optionEntity).WithRewards(value);
		public static MockDataSet.Builder WithRewards(this Option<MockDataSet> optionEntity, Func<ImmutableList<RewardData>, ImmutableList<RewardData>> valueSelector) =>
			MockDataSet.Builder.FromOption(optionEntity).WithRewards(valueSelector);

		/// <summary>
		/// The dictionary maps string keys to reward lists. These overloads hand it to the builder
		/// exactly as given and do no merging themselves.
		/// </summary>
		public static MockDataSet.Builder WithRewardChildren(this MockDataSet entity, ImmutableDictionary<string, ImmutableList<RewardData>> value) =>
			new MockDataSet.Builder(entity).WithRewardChildren(value);
		public static MockDataSet.Builder WithRewardChildren(this MockDataSet entity, Func<ImmutableDictionary<string, ImmutableList<RewardData>>, ImmutableDictionary<string, ImmutableList<RewardData>>> valueSelector) =>
			new MockDataSet.Builder(entity).WithRewardChildren(valueSelector);
		public static MockDataSet.Builder WithRewardChildren(this Option<MockDataSet> optionEntity, ImmutableDictionary<string, ImmutableList<RewardData>> value) =>
			MockDataSet.Builder.FromOption(optionEntity).WithRewardChildren(value);
		public static MockDataSet.Builder WithRewardChildren(this Option<MockDataSet> optionEntity, Func<ImmutableDictionary<string, ImmutableList<RewardData>>, ImmutableDictionary<string, ImmutableList<RewardData>>> valueSelector) =>
			MockDataSet.Builder.FromOption(optionEntity).WithRewardChildren(valueSelector);
	}
}
