using Fenmerix.Modules.Settings;

namespace Fenmerix.Modules.Diagnostics
{
    /// <summary>
    /// Extends <see cref="DiagnosticsViewModule"/> with calls that wire up view level dependencies for the application.
    /// </summary>
    public static class DiagnosticsViewModuleConfiguration
    {
        /// <summary>
        /// This key names the stored setting. The getter and the setter must use the same key, or a
        /// saved value is never read back.
        /// </summary>
        private const string LogCounterSettingKey = "log-counter";

        /// <summary>
        /// Gets value indicating whether the log counter and live trail is enabled for debugging performance.
        /// </summary>
        public static bool GetIsLogCounterEnabled()
        {
            // The stored value is read on every call, so a change made through
            // SetIsLogCounterEnabled is seen the next time the value is queried.
            return FileSettingHelper.GetIsSettingEnabled(LogCounterSettingKey);
        }

        /// <summary>
        /// Sets value indicating whether the log counter and live trail is enabled for debugging performance.
        /// </summary>
        public static void SetIsLogCounterEnabled(bool isEnabled)
        {
            FileSettingHelper.SetIsSettingEnabled(LogCounterSettingKey, isEnabled);
        }

        /// <summary>
        /// Registers the <see cref="DiagnosticsViewModule.GetIsLogCounterEnabled"/> call back.
        /// </summary>
        public static void Initialize()
        {
            // The lambda reads the setting at call time rather than capturing a value during
            // Initialize.
            DiagnosticsViewModule.GetIsLogCounterEnabled = () => GetIsLogCounterEnabled();
        }
    }
}
