/*
 * Starts fluent edits of a GetTemporaryCodeResponse for its code and its two timestamps. Every
 * overload makes a GetTemporaryCodeResponse.Builder, from the response by constructor or from an
 * Option<GetTemporaryCodeResponse> by Builder.FromOption. It hands the value or selector to the
 * builder's method of the same name and returns the builder, so the code, expiration date and
 * server time can be set in one chain.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetTemporaryCodeResponseExtensions
	{
		public static GetTemporaryCodeResponse.Builder WithCode(this GetTemporaryCodeResponse entity, string value)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithCode(value);
		}
		public static GetTemporaryCodeResponse.Builder WithCode(this GetTemporaryCodeResponse entity, Func<string, string> valueSelector)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithCode(valueSelector);
		}

		public static GetTemporaryCodeResponse.Builder WithCode(this Option<GetTemporaryCodeResponse> optionEntity, string value)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithCode(value);
		}
		public static GetTemporaryCodeResponse.Builder WithCode(this Option<GetTemporaryCodeResponse> optionEntity, Func<string, string> valueSelector)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithCode(valueSelector);
		}
		/// <summary>
		/// DateTimeOffset is a value type, so the builder receives a copy that keeps its offset.
		/// These methods do no conversion to UTC or local time.
		/// </summary>
		public static GetTemporaryCodeResponse.Builder WithExpirationDate(this GetTemporaryCodeResponse entity, DateTimeOffset value)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithExpirationDate(value);
		}
		/// <summary>
		/// DateTimeOffset is immutable, so a selector such as d =&gt; d.AddMinutes(5) produces a
		/// new value. The selector's return value is what gets used.
		/// </summary>
		public static GetTemporaryCodeResponse.Builder WithExpirationDate(this GetTemporaryCodeResponse entity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithExpirationDate(valueSelector);
		}

		public static GetTemporaryCodeResponse.Builder WithExpirationDate(this Option<GetTemporaryCodeResponse> optionEntity, DateTimeOffset value)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithExpirationDate(value);
		}
		public static GetTemporaryCodeResponse.Builder WithExpirationDate(this Option<GetTemporaryCodeResponse> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithExpirationDate(valueSelector);
		}
		/// <summary>
		/// Server time is passed as given and is not compared with the expiration date here; the
		/// two values are set independently.
		/// </summary>
		public static GetTemporaryCodeResponse.Builder WithServerTime(this GetTemporaryCodeResponse entity, DateTimeOffset value)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithServerTime(value);
		}
		public static GetTemporaryCodeResponse.Builder WithServerTime(this GetTemporaryCodeResponse entity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return new GetTemporaryCodeResponse.Builder(entity)
				.WithServerTime(valueSelector);
		}

		public static GetTemporaryCodeResponse.Builder WithServerTime(this Option<GetTemporaryCodeResponse> optionEntity, DateTimeOffset value)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithServerTime(value);
		}
		public static GetTemporaryCodeResponse.Builder WithServerTime(this Option<GetTemporaryCodeResponse> optionEntity, Func<DateTimeOffset, DateTimeOffset> valueSelector)
		{
			return GetTemporaryCodeResponse.Builder.FromOption(optionEntity)
				.WithServerTime(valueSelector);
		}
	}
}
