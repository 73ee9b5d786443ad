/*
 * Assigns a lambda with an empty body to FenmerixLoggersModule.ApplyLoggingFilters during
 * Initialize, so whenever that hook is invoked afterwards it applies no filters and adds no
 * outputs.
 */
using Microsoft.Extensions.Logging;
using Fenmerix.Modules.Settings;
using NLog.Extensions.Logging;

namespace Fenmerix.Modules.Loggers
{
    /// <summary>
    /// Startup configuration for the Fenmerix loggers module.
    /// </summary>
    public class FenmerixLoggersModuleConfiguration
    {
        public static void Initialize()
        {
            FenmerixLoggersModule.ApplyLoggingFilters =
                () =>
                {
                   
                    
                };
        }
    }
}
