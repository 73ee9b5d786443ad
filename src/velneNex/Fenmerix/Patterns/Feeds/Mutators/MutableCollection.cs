/*
 * Builds MutableCollection<TItem> once per item type through a static generic holder. Supports
 * reports false when MakeGenericType throws, for example on a violated constraint.
 */
using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	internal static class MutableCollection
	{
		private static readonly Type _unconstructed = typeof(MutableCollection<>);

		public static bool Supports<TItem>(out Type type)
		{
			type = Holder<TItem>.Value;
			return type != null;
		}

		private static class Holder<T>
		{
			static Holder()
			{
				try
				{
					Value = _unconstructed.MakeGenericType(typeof(T));
				}
				catch (Exception) { }
			}

			/// <summary>Potential type or null</summary>
			public static Type Value { get; }
		}
	}
}
