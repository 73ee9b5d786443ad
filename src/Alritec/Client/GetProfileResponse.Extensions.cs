/*
 * Starts a GetProfileResponse.Builder from a GetProfileResponse, using the Builder constructor, or
 * from an Option<GetProfileResponse>, using Builder.FromOption. It forwards a ProfileData, or a
 * function over it, to the builder's WithCustomer and returns the builder.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;

namespace Alritec.Client
{
	public static class GetProfileResponseExtensions
	{
		/// <summary>
		/// The ProfileData reference is passed on as given; this method makes no copy.
		/// </summary>
		public static GetProfileResponse.Builder WithCustomer(this GetProfileResponse entity, ProfileData value)
		{
			return new GetProfileResponse.Builder(entity)
				.WithCustomer(value);
		}
		public static GetProfileResponse.Builder WithCustomer(this GetProfileResponse entity, Func<ProfileData, ProfileData> valueSelector)
		{
			return new GetProfileResponse.Builder(entity)
				.WithCustomer(valueSelector);
		}

		public static GetProfileResponse.Builder WithCustomer(this Option<GetProfileResponse> optionEntity, ProfileData value)
		{
			return GetProfileResponse.Builder.FromOption(optionEntity)
				.WithCustomer(value);
		}
		public static GetProfileResponse.Builder WithCustomer(this Option<GetProfileResponse> optionEntity, Func<ProfileData, ProfileData> valueSelector)
		{
			return GetProfileResponse.Builder.FromOption(optionEntity)
				.WithCustomer(valueSelector);
		}
	}
}
