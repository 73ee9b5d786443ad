using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.PerformanceCounter
{
	/// <summary>
	/// Performance counters, on when the application's setting says so.
	/// </summary>
	public static class PerformanceCountersModule
	{
		public static Func<bool> GetArePerformanceCountersEnabled { get; set; }

		/// <summary>
		/// Whether the counters were enabled when the module was initialized.
		/// </summary>
		public static bool ArePerformanceCountersEnabled { get; private set; }

		public static void Initialize(Container container)
		{
			ArePerformanceCountersEnabled = GetArePerformanceCountersEnabled?.Invoke() ?? false;
		}
	}
}
