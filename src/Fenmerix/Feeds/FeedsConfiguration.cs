using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace Fenmerix.Feeds
{
	/// <summary>
	/// Global switches of the feeds framework (set once at application start).
	/// </summary>
	public static class FeedsConfiguration
	{
		/// <summary>
		/// When true, every operator builds a new feed (no cache in the legacy feed stores).
		/// </summary>
		public static bool UseStaticBuildingOnly { get; set; }

		/// <summary>
		/// When true, a refresh of an input given to the 'With' operator does not go up to that input.
		/// </summary>
		public static bool BlockRefreshInWithOperator { get; set; } = true;

		/// <summary>
		/// When true, the lists are paged by the UI.
		/// </summary>
		public static bool UseUIPagination { get; set; }

		/// <summary>
		/// The refresh mode of the mutators created from intents.
		/// </summary>
		public static MutatorRefreshMode DefaultIntentMutatorRefreshMode { get; set; } = MutatorRefreshMode.Never;
	}
}
