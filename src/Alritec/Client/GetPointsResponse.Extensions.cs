/*
 * Wraps a GetPointsResponse, or an Option<GetPointsResponse>, in a GetPointsResponse.Builder and
 * sets the points info through the builder's WithPointsInfo. It returns the builder rather than a
 * finished response.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetPointsResponseExtensions
	{
		public static GetPointsResponse.Builder WithPointsInfo(this GetPointsResponse entity, PointsInfoData value)
		{
			return new GetPointsResponse.Builder(entity)
				.WithPointsInfo(value);
		}
		public static GetPointsResponse.Builder WithPointsInfo(this GetPointsResponse entity, Func<PointsInfoData, PointsInfoData> valueSelector)
		{
			return new GetPointsResponse.Builder(entity)
				.WithPointsInfo(valueSelector);
		}

		/// <summary>
		/// For an option receiver, the builder comes from Builder.FromOption; the option is not
		/// unwrapped here.
		/// </summary>
		public static GetPointsResponse.Builder WithPointsInfo(this Option<GetPointsResponse> optionEntity, PointsInfoData value)
		{
			return GetPointsResponse.Builder.FromOption(optionEntity)
				.WithPointsInfo(value);
		}
		public static GetPointsResponse.Builder WithPointsInfo(this Option<GetPointsResponse> optionEntity, Func<PointsInfoData, PointsInfoData> valueSelector)
		{
			return GetPointsResponse.Builder.FromOption(optionEntity)
				.WithPointsInfo(valueSelector);
		}
	}
}
