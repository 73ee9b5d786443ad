/*
 * Lets code start from a GetSecurityQuestionResponse, or an Option of one, and get a
 * GetSecurityQuestionResponse.Builder with its question list set through WithData. The entity
 * route uses the Builder constructor and the option route uses Builder.FromOption. In both cases,
 * the builder is returned for chaining.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetSecurityQuestionResponseExtensions
	{
		/// <summary>
		/// The list is passed by reference. Because it is an ImmutableList, whoever supplied it
		/// cannot alter its contents afterwards.
		/// </summary>
		public static GetSecurityQuestionResponse.Builder WithData(this GetSecurityQuestionResponse entity, System.Collections.Immutable.ImmutableList<SecurityQuestionData> value)
		{
			return new GetSecurityQuestionResponse.Builder(entity)
				.WithData(value);
		}
		public static GetSecurityQuestionResponse.Builder WithData(this GetSecurityQuestionResponse entity, Func<System.Collections.Immutable.ImmutableList<SecurityQuestionData>, System.Collections.Immutable.ImmutableList<SecurityQuestionData>> valueSelector)
		{
			return new GetSecurityQuestionResponse.Builder(entity)
				.WithData(valueSelector);
		}

		public static GetSecurityQuestionResponse.Builder WithData(this Option<GetSecurityQuestionResponse> optionEntity, System.Collections.Immutable.ImmutableList<SecurityQuestionData> value)
		{
			return GetSecurityQuestionResponse.Builder.FromOption(optionEntity)
				.WithData(value);
		}
		public static GetSecurityQuestionResponse.Builder WithData(this Option<GetSecurityQuestionResponse> optionEntity, Func<System.Collections.Immutable.ImmutableList<SecurityQuestionData>, System.Collections.Immutable.ImmutableList<SecurityQuestionData>> valueSelector)
		{
			return GetSecurityQuestionResponse.Builder.FromOption(optionEntity)
				.WithData(valueSelector);
		}
	}
}
