/*
 * Every operation goes through Locked, which lets one caller in at a time and loads the file into
 * a cached dictionary of serializer text on first use. Later calls reuse that cache. SetValue and
 * ClearValue change the cache and then write all of it back through Save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Uno.Serialization;
using velneNex.Fenmerix.Services.Contract.Settings;

namespace velneNex.Fenmerix.Services.Settings
{
	/// <summary>
	/// Settings kept in one file, encrypted with a key derived from the given key name. Each value
	/// is written with the object serializer; the whole file is rewritten on each change, into a
	/// temporary file first and then moved over the old one, so that a write is whole or not at all.
	/// </summary>
	public class KeyStoreSettingsStorage : ISettingsStorage
	{
		private readonly IObjectSerializer _serializer;
		private readonly string _filePath;
		private readonly byte[] _key;
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);
		/// <summary>
		/// Null until the first locked call.
		/// </summary>
		private Dictionary<string, string> _values;

		public KeyStoreSettingsStorage(IObjectSerializer serializer, string filePath, string keyName)
		{
			_serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
			_filePath = filePath ?? throw new ArgumentNullException(nameof(filePath));
			// SHA-256 yields 32 bytes, so AES runs with a 256-bit key; a null name is hashed as an
			// empty one.
			_key = SHA256.HashData(Encoding.UTF8.GetBytes(keyName ?? string.Empty));
		}

		public Task<string[]> GetAllKeys(CancellationToken ct)
			=> Locked(ct, values => values.Keys.ToArray());

		public Task<bool> ContainsKey(CancellationToken ct, string key)
			=> Locked(ct, values => values.ContainsKey(key));

		public Task<T> GetValue<T>(CancellationToken ct, string key)
			=> Locked(ct, values => values.TryGetValue(key, out var text)
				? (T)_serializer.FromString(text, typeof(T))
				: throw new KeyNotFoundException($"No setting '{key}'."));

		public Task SetValue<T>(CancellationToken ct, string key, T value)
			=> Locked(ct, values =>
			{
				// The value is stored as text written for typeof(T), and GetValue reads it back
				// for its own T.
				values[key] = _serializer.ToString(value, typeof(T));
				Save(values);
				return true;
			});

		public Task ClearValue(CancellationToken ct, string key)
			=> Locked(ct, values =>
			{
				// Removing a key that is absent leaves the file untouched.
				if (values.Remove(key))
				{
					Save(values);
				}
				return true;
			});

		private async Task<TResult> Locked<TResult>(CancellationToken ct, Func<Dictionary<string, string>, TResult> action)
		{
			await _gate.WaitAsync(ct);
			try
			{
				// The file is loaded inside the lock, so concurrent first calls read it only once.
				return action(_values ??= Load());
			}
			finally
			{
				_gate.Release();
			}
		}

		private Dictionary<string, string> Load()
		{
			if (!File.Exists(_filePath))
			{
				return new Dictionary<string, string>();
			}

			var content = File.ReadAllBytes(_filePath);
			using var aes = Aes.Create();
			aes.Key = _key;
			// The file starts with the IV, one AES block of 128 / 8 = 16 bytes; the rest is the
			// CBC ciphertext.
			var iv = content.AsSpan(0, aes.BlockSize / 8).ToArray();
			var plain = aes.DecryptCbc(content.AsSpan(iv.Length), iv);

			return JsonSerializer.Deserialize<Dictionary<string, string>>(plain) ?? new Dictionary<string, string>();
		}

		private void Save(Dictionary<string, string> values)
		{
			using var aes = Aes.Create();
			aes.Key = _key;
			// Each save uses a fresh IV, so the same values encrypt differently every time.
			aes.GenerateIV();
			var cipher = aes.EncryptCbc(JsonSerializer.SerializeToUtf8Bytes(values), aes.IV);

			// GetFullPath gives GetDirectoryName a directory even for a bare file name.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_filePath)));
			var tempPath = _filePath + ".tmp";
			File.WriteAllBytes(tempPath, aes.IV.Concat(cipher).ToArray());
			File.Move(tempPath, _filePath, overwrite: true);
		}
	}
}
