/*
 * Holds the outcome of interpreting a response: an optional value with an optional expiry, or an
 * exception.
 */
using System;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
    /// <summary>
    /// Interpreted query.
    /// </summary>
    public sealed class ApiEndpointInterpretedResult<T>
	{
		public Option<T> Result { get; }

		public Exception Exception { get; }

		public DateTimeOffset? Expires { get; }

		public ApiEndpointInterpretedResult(DateTimeOffset? expires = null)
		{
			Expires = expires;
			Result = Option.None<T>();
		}

		public ApiEndpointInterpretedResult(T value, DateTimeOffset? expires = null)
		{
			Result = Option.Some(value);
			Expires = expires;
		}

		/// <summary>
		/// Only Exception is set here, so Expires stays null.
		/// </summary>
		public ApiEndpointInterpretedResult(Exception ex)
		{
			Exception = ex;
		}

		/// <summary>
		/// Lets a plain T be returned as a result that holds a value and has no expiry.
		/// </summary>
		public static implicit operator ApiEndpointInterpretedResult<T>(T value)
		{
			return new ApiEndpointInterpretedResult<T>(value);
		}
	}
}
