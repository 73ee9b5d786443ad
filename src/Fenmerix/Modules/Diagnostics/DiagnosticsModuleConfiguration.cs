namespace Fenmerix.Modules.Diagnostics
{
    /// <summary>
    /// A class that is responsible for initializing all diagnostics module hooks.
    /// </summary>
    public class DiagnosticsModuleConfiguration
    {
        /// <summary>
        /// Initializes all diagnostics module hooks.
        /// </summary>
        public static void Initialize()
        {
        }
    }
}
