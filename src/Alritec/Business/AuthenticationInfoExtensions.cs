/*
 * Lets an AuthenticationInfo, or an Option wrapping one, begin a change to its AuthenticationData
 * property in one call. Each method creates an AuthenticationInfo.Builder, either with the
 * builder's constructor or with Builder.FromOption, calls the builder method of the same name, and
 * returns that builder rather than an AuthenticationInfo.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;




namespace Alritec.Business
{
	public static class AuthenticationInfoExtensions
	{
		public static AuthenticationInfo.Builder WithAuthenticationData(this AuthenticationInfo entity, AuthenticationData value) =>
			new AuthenticationInfo.Builder(entity).WithAuthenticationData(value);

		/// <summary>
		/// The selector is handed to the builder untouched; this method never invokes it itself.
		/// </summary>
		public static AuthenticationInfo.Builder WithAuthenticationData(this AuthenticationInfo entity, Func<AuthenticationData, AuthenticationData> valueSelector) =>
			new AuthenticationInfo.Builder(entity).WithAuthenticationData(valueSelector);
		
		public static AuthenticationInfo.Builder WithAuthenticationData(this Option<AuthenticationInfo> optionEntity, AuthenticationData value) =>
					AuthenticationInfo.Builder.FromOption(optionEntity).WithAuthenticationData(value);
		
		public static AuthenticationInfo.Builder WithAuthenticationData(this Option<AuthenticationInfo> optionEntity, Func<AuthenticationData, AuthenticationData> valueSelector) =>
			AuthenticationInfo.Builder.FromOption(optionEntity).WithAuthenticationData(valueSelector);
	}
}
