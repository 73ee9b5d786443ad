using System;

namespace velneNex.Fenmerix.Web
{
	/// <summary>
	/// A query could not reach the server: the device has no network, or the connection failed.
	/// </summary>
	public class NoNetworkException : Exception
	{
		public NoNetworkException()
			: this(null)
		{
		}

		public NoNetworkException(Exception innerException)
			: base("The network is not reachable.", innerException)
		{
		}
	}
}
