/*
 * Exception that carries the AuthenticationErrorResponse from a failed login, exposed as Error.
 */
using System;

namespace Alritec.Client
{
	public class TelvodexApiLoginException : Exception
	{
	    public TelvodexApiLoginException(AuthenticationErrorResponse error)
	    {
	        Error = error;
	    }

        public AuthenticationErrorResponse Error { get; }
    }
}
