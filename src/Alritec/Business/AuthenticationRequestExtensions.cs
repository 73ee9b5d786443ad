/*
 * Begins changes to an AuthenticationRequest's Email and Password through
 * AuthenticationRequest.Builder. Each of the eight methods builds a new builder, from the entity
 * with the constructor or from an Option with Builder.FromOption, forwards its value or selector
 * to the builder method of the same name and returns the builder. To set both properties, call the
 * second method on the returned builder, since these extensions target the entity and Option
 * types, not the builder.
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
	public static class AuthenticationRequestExtensions
	{
		public static AuthenticationRequest.Builder WithEmail(this AuthenticationRequest entity, string value) =>
			new AuthenticationRequest.Builder(entity).WithEmail(value);

		public static AuthenticationRequest.Builder WithEmail(this AuthenticationRequest entity, Func<string, string> valueSelector) =>
			new AuthenticationRequest.Builder(entity).WithEmail(valueSelector);
		
		/// <summary>
		/// Starting from an Option lets a caller that may not yet hold a request skip unwrapping
		/// it; what an empty Option produces is up to FromOption.
		/// </summary>
		public static AuthenticationRequest.Builder WithEmail(this Option<AuthenticationRequest> optionEntity, string value) =>
					AuthenticationRequest.Builder.FromOption(optionEntity).WithEmail(value);
		
		public static AuthenticationRequest.Builder WithEmail(this Option<AuthenticationRequest> optionEntity, Func<string, string> valueSelector) =>
			AuthenticationRequest.Builder.FromOption(optionEntity).WithEmail(valueSelector);
		/// <summary>
		/// The password string goes to the builder exactly as given; this method neither checks nor
		/// transforms it.
		/// </summary>
		public static AuthenticationRequest.Builder WithPassword(this AuthenticationRequest entity, string value) =>
			new AuthenticationRequest.Builder(entity).WithPassword(value);

		public static AuthenticationRequest.Builder WithPassword(this AuthenticationRequest entity, Func<string, string> valueSelector) =>
			new AuthenticationRequest.Builder(entity).WithPassword(valueSelector);
		
		public static AuthenticationRequest.Builder WithPassword(this Option<AuthenticationRequest> optionEntity, string value) =>
					AuthenticationRequest.Builder.FromOption(optionEntity).WithPassword(value);
		
		public static AuthenticationRequest.Builder WithPassword(this Option<AuthenticationRequest> optionEntity, Func<string, string> valueSelector) =>
			AuthenticationRequest.Builder.FromOption(optionEntity).WithPassword(valueSelector);
	}
}
