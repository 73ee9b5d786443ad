// Stand-in for Uno.Equality.KeyEqualityComparer (Uno.Core): compares two items by their key (IKeyEquatable),
// so that two versions of the same entity are matched; items that have no key are compared with Equals.
using System.Collections.Generic;

namespace Uno.Equality
{
	/// <summary>Compares items by key.</summary>
	public sealed partial class KeyEqualityComparer<T> : IEqualityComparer<T>
	{
		public static KeyEqualityComparer<T> Default { get; } = new KeyEqualityComparer<T>();

		public bool Equals(T x, T y)
		{
			if (x == null || y == null)
			{
				return x == null && y == null;
			}
			return x is IKeyEquatable key ? key.KeyEquals(y) : EqualityComparer<T>.Default.Equals(x, y);
		}

		public int GetHashCode(T obj)
			=> obj == null ? 0 : obj is IKeyEquatable key ? key.GetKeyHashCode() : EqualityComparer<T>.Default.GetHashCode(obj);
	}
}
