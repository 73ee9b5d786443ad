using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	/// <summary>
	/// Shortcuts that start a GetSavingsResponse.Builder and replace the savings object. Each call
	/// makes a new builder, so chain on what it returns.
	/// </summary>
	public static class GetSavingsResponseExtensions
	{
		public static GetSavingsResponse.Builder WithSavings(this GetSavingsResponse entity, SavingsData value)
		{
			return new GetSavingsResponse.Builder(entity)
				.WithSavings(value);
		}
		public static GetSavingsResponse.Builder WithSavings(this GetSavingsResponse entity, Func<SavingsData, SavingsData> valueSelector)
		{
			return new GetSavingsResponse.Builder(entity)
				.WithSavings(valueSelector);
		}

		/// <summary>
		/// Goes through Builder.FromOption, which governs what an empty option produces.
		/// </summary>
		public static GetSavingsResponse.Builder WithSavings(this Option<GetSavingsResponse> optionEntity, SavingsData value)
		{
			return GetSavingsResponse.Builder.FromOption(optionEntity)
				.WithSavings(value);
		}
		public static GetSavingsResponse.Builder WithSavings(this Option<GetSavingsResponse> optionEntity, Func<SavingsData, SavingsData> valueSelector)
		{
			return GetSavingsResponse.Builder.FromOption(optionEntity)
				.WithSavings(valueSelector);
		}
	}
}
