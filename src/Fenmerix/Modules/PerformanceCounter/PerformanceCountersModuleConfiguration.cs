/*
 * Registers a getter with the performance counters module that always reports counters as
 * disabled.
 */
namespace Fenmerix.Modules.PerformanceCounter
{
    public class PerformanceCountersModuleConfiguration
    {
        const string PerformanceCountersSettingKey = "performance-counters";

        public static bool GetArePerformanceCountersEnabled()
        {
            return false;
        }

        /// <summary>
        /// The getter returns false whatever value is passed here.
        /// </summary>
        public static void SetArePerformanceCountersEnabled(bool isEnabled)
        {
        }

        public static void Initialize()
        {
            PerformanceCountersModule.GetArePerformanceCountersEnabled = GetArePerformanceCountersEnabled;
        }
    }
}
