/*
 * Immutable response base carrying a success flag and error list; the temporary-code response
 * extends it with a code, its expiry and the server time.
 */
using System;
using Uno;
using Uno.Collections;
using Uno.Extensions;

namespace Alritec.Client
{
	[ImmutableBuilder(typeof(ResponseBase.Builder))]
	[GeneratedImmutable]
	public partial class ResponseBase
    {
		/// <summary>
		/// Only Success is marked for the generated hash; Errors is left out.
		/// </summary>
		[EqualityHash]
		public bool Success { get; }
        public ErrorData[] Errors { get; }
	}

    [GeneratedImmutable]
    public partial class GetTemporaryCodeResponse : ResponseBase
    {
        [EqualityKey]
        public string Code { get; }

        public DateTimeOffset ExpirationDate { get; }

        public DateTimeOffset ServerTime { get; }
    }
}
