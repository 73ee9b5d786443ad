// Stand-in for Uno.Serialization.Json.JwtData<T> (Uno.Core): a JSON Web Token, kept as its raw text
// with its payload (the middle part, base64url JSON) read into T.
using System;
using System.Text;

namespace Uno.Serialization.Json
{
	public partial class JwtData<TPayload> : IEquatable<JwtData<TPayload>>
		where TPayload : class
	{
		/// <summary>Creates the token from its text; the payload is read with <paramref name="payloadDeserializer"/> (from the JSON text).</summary>
		public JwtData(string token, Func<string, TPayload> payloadDeserializer)
		{
			Token = token;

			var parts = token?.Split('.');
			if (parts != null && parts.Length >= 2)
			{
				Header = DecodePart(parts[0]);
				PayloadJson = DecodePart(parts[1]);
				Payload = PayloadJson != null && payloadDeserializer != null ? payloadDeserializer(PayloadJson) : null;
			}
		}

		/// <summary>The raw token.</summary>
		public string Token { get; }

		/// <summary>The JSON text of the header.</summary>
		public string Header { get; }

		/// <summary>The JSON text of the payload.</summary>
		public string PayloadJson { get; }

		/// <summary>The payload read into <typeparamref name="TPayload"/>.</summary>
		public TPayload Payload { get; }

		public override string ToString() => Token;

		/// <summary>Two tokens are equal when their raw texts are (the header and payload are read from it).</summary>
		public bool Equals(JwtData<TPayload> other) => other != null && string.Equals(Token, other.Token, StringComparison.Ordinal);

		public override bool Equals(object obj) => Equals(obj as JwtData<TPayload>);

		public override int GetHashCode() => Token?.GetHashCode() ?? 0;

		private static string DecodePart(string part)
		{
			var base64 = part.Replace('-', '+').Replace('_', '/');
			switch (base64.Length % 4)
			{
				case 2: base64 += "=="; break;
				case 3: base64 += "="; break;
			}

			try
			{
				return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
			}
			catch (FormatException)
			{
				return null;
			}
		}
	}
}
