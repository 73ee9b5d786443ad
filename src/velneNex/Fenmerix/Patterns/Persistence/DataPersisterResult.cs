/*
 * Pairs a value with a flag for whether one is stored; Empty is the shared absence.
 */
using System;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// A stored value, or its absence.
	/// </summary>
	public sealed class DataPersisterResult<T>
	{
		public static DataPersisterResult<T> Empty { get; } = new DataPersisterResult<T>(false, default(T));

		public DataPersisterResult(bool isValuePresent, T value)
		{
			IsValuePresent = isValuePresent;
			// An absent result drops any value passed and keeps default(T).
			Value = isValuePresent ? value : default(T);
		}

		public bool IsValuePresent { get; }

		public T Value { get; }
	}
}
