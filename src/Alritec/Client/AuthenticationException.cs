/*
 * Wraps a failure message, and optionally the exception that caused it, with an
 * AuthenticationExceptionType so that callers can branch on the kind of failure; Type is only set
 * by the constructors.
 */
using System;

namespace Alritec.Client
{
	public class AuthenticationException : Exception
	{
		public AuthenticationExceptionType Type { get; private set; }

		public AuthenticationException(AuthenticationExceptionType type, string message) : base(message)
		{
			this.Type = type;
		}

		public AuthenticationException(AuthenticationExceptionType type, string message, Exception innerException)
			: base(message, innerException)
		{
			this.Type = type;
		}
	}
}
