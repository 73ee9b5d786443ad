using System;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Services.Contract.Settings
{
	/// <summary>
	/// A store of values by key.
	/// </summary>
	public interface ISettingsStorage
	{
		/// <summary>
		/// The keys that hold a value.
		/// </summary>
		Task<string[]> GetAllKeys(CancellationToken ct);

		/// <summary>
		/// Whether <paramref name="key"/> holds a value.
		/// </summary>
		Task<bool> ContainsKey(CancellationToken ct, string key);

		/// <summary>
		/// The value of <paramref name="key"/>; fails when the key holds no value or a value of
		/// another type.
		/// </summary>
		Task<T> GetValue<T>(CancellationToken ct, string key);

		Task SetValue<T>(CancellationToken ct, string key, T value);

		Task ClearValue(CancellationToken ct, string key);
	}
}
