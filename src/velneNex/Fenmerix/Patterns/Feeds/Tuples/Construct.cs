/*
 * Converts between object arrays and single values or value tuples. Construct reads consecutive
 * items starting at an offset, and Deconstruct packs a value or tuple into a new array in item
 * order. Example: Construct.ValueTuple<int, string>(new object[] { 9, 1, "a" }, 1) gives (1, "a").
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Tuples
{
	/// <summary>
	/// Builds a value from its items, read from the given offset (used to rebuild parameters and combined values).
	/// </summary>
	public static class Construct
	{
		/// <summary>
		/// An item of another type, or a null item, gives default(T) instead of throwing. An index
		/// outside the array throws IndexOutOfRangeException. Example: an item "x" read as int
		/// gives 0.
		/// </summary>
		private static T Item<T>(object[] items, int index)
			=> items[index] is T value ? value : default(T);

		public static T Cast<T>(object[] items, int offset) => Item<T>(items, offset);

		/// <summary>
		/// Each tuple overload reads as many consecutive items as it has type arguments, from
		/// offset up to offset plus that count minus one.
		/// </summary>
		public static (T1, T2) ValueTuple<T1, T2>(object[] items, int offset)
			=> (Item<T1>(items, offset + 0), Item<T2>(items, offset + 1));

		public static (T1, T2, T3) ValueTuple<T1, T2, T3>(object[] items, int offset)
			=> (Item<T1>(items, offset + 0), Item<T2>(items, offset + 1), Item<T3>(items, offset + 2));

		public static (T1, T2, T3, T4) ValueTuple<T1, T2, T3, T4>(object[] items, int offset)
			=> (Item<T1>(items, offset + 0), Item<T2>(items, offset + 1), Item<T3>(items, offset + 2), Item<T4>(items, offset + 3));

		public static (T1, T2, T3, T4, T5) ValueTuple<T1, T2, T3, T4, T5>(object[] items, int offset)
			=> (Item<T1>(items, offset + 0), Item<T2>(items, offset + 1), Item<T3>(items, offset + 2), Item<T4>(items, offset + 3), Item<T5>(items, offset + 4));

		public static (T1, T2, T3, T4, T5, T6) ValueTuple<T1, T2, T3, T4, T5, T6>(object[] items, int offset)
			=> (Item<T1>(items, offset + 0), Item<T2>(items, offset + 1), Item<T3>(items, offset + 2), Item<T4>(items, offset + 3), Item<T5>(items, offset + 4), Item<T6>(items, offset + 5));
	}

	/// <summary>
	/// Splits a value into its items (the inverse of <see cref="Construct"/>).
	/// </summary>
	public static class Deconstruct
	{
		/// <summary>
		/// Wraps one value in a one-item array, so that Construct.Cast with offset 0 reads it back.
		/// </summary>
		public static object[] Cast<T>(T value) => new object[] { value };

		public static object[] ValueTuple<T1, T2>((T1, T2) value)
			=> new object[] { value.Item1, value.Item2 };

		public static object[] ValueTuple<T1, T2, T3>((T1, T2, T3) value)
			=> new object[] { value.Item1, value.Item2, value.Item3 };

		public static object[] ValueTuple<T1, T2, T3, T4>((T1, T2, T3, T4) value)
			=> new object[] { value.Item1, value.Item2, value.Item3, value.Item4 };

		public static object[] ValueTuple<T1, T2, T3, T4, T5>((T1, T2, T3, T4, T5) value)
			=> new object[] { value.Item1, value.Item2, value.Item3, value.Item4, value.Item5 };

		public static object[] ValueTuple<T1, T2, T3, T4, T5, T6>((T1, T2, T3, T4, T5, T6) value)
			=> new object[] { value.Item1, value.Item2, value.Item3, value.Item4, value.Item5, value.Item6 };
	}
}
