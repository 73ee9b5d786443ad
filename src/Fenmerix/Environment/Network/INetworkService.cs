using System;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Fenmerix.Environment.Network
{
	/// <summary>
	/// Reports whether the device can reach the internet.
	/// </summary>
	public interface INetworkService
	{
		/// <summary>
		/// The availability of the network: a value at once, then each change.
		/// </summary>
		Feed<bool> IsNetworkAvailable { get; }
	}
}
