// Stand-in for Uno.Extensions.ArrayExtensions (Uno.Core): the index of an item in an array.
using System;

namespace Uno.Extensions
{
	public static partial class ArrayExtensions
	{
		public static int IndexOf<T>(this T[] array, T item) => Array.IndexOf(array, item);
	}
}
