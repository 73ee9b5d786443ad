// Stand-in for the collection comparers of Uno.Equality (Uno.Core) used by generated Equals: two collections
// are equal when they hold equal items in the same order (null equals only null).
using System.Collections.Generic;
using System.Linq;

namespace Uno.Equality
{
	/// <summary>Compares read-only collections item by item, in order.</summary>
	public sealed partial class SortedReadonlyCollectionEqualityComparer<TCollection, T> : IEqualityComparer<TCollection>
		where TCollection : IReadOnlyCollection<T>
	{
		public static SortedReadonlyCollectionEqualityComparer<TCollection, T> Default { get; } = new SortedReadonlyCollectionEqualityComparer<TCollection, T>();

		public bool Equals(TCollection x, TCollection y)
		{
			if (x == null || y == null)
			{
				return x == null && y == null;
			}
			return x.Count == y.Count && x.SequenceEqual(y, EqualityComparer<T>.Default);
		}

		public int GetHashCode(TCollection obj) => obj == null ? 0 : obj.Count;
	}

	/// <summary>Compares collections (arrays included) item by item, in order.</summary>
	public sealed partial class SortedCollectionEqualityComparer<TCollection, T> : IEqualityComparer<TCollection>
		where TCollection : ICollection<T>
	{
		public static SortedCollectionEqualityComparer<TCollection, T> Default { get; } = new SortedCollectionEqualityComparer<TCollection, T>();

		public bool Equals(TCollection x, TCollection y)
		{
			if (x == null || y == null)
			{
				return x == null && y == null;
			}
			return x.Count == y.Count && x.SequenceEqual(y, EqualityComparer<T>.Default);
		}

		public int GetHashCode(TCollection obj) => obj == null ? 0 : obj.Count;
	}
}
