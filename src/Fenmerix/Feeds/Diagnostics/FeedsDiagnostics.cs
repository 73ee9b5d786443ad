using System;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Fenmerix.Feeds.Diagnostics
{
	/// <summary>
	/// Counts what the feeds framework creates, so that leaks and failures can be diagnosed.
	/// </summary>
	public static class FeedsDiagnostics
	{
		private static long _statesCount;
		private static long _propertiesCount;
		private static long _materializedCount;
		private static long _failedCount;

		/// <summary>Number of states created.</summary>
		public static long StatesCount => Interlocked.Read(ref _statesCount);

		/// <summary>Number of feed properties bound to their owner.</summary>
		public static long PropertiesCount => Interlocked.Read(ref _propertiesCount);

		/// <summary>Number of feed properties whose value has been created.</summary>
		public static long MaterializedCount => Interlocked.Read(ref _materializedCount);

		/// <summary>Number of feed properties whose creation failed.</summary>
		public static long FailedCount => Interlocked.Read(ref _failedCount);

		/// <summary>Raised when the creation of a feed property fails.</summary>
		public static event Action<IPropertyMetadata, Exception> PropertyFailed;

		internal static void ReportNewState(IState state)
			=> Interlocked.Increment(ref _statesCount);

		internal static void ReportProperty(IPropertyMetadata property, object value)
			=> Interlocked.Increment(ref _propertiesCount);

		internal static void ReportPropertyMaterialized<TValue>(IPropertyMetadata property, TValue value, Exception error = null)
		{
			if (error == null)
			{
				Interlocked.Increment(ref _materializedCount);
			}
			else
			{
				Interlocked.Increment(ref _failedCount);
				PropertyFailed?.Invoke(property, error);
			}
		}
	}
}
