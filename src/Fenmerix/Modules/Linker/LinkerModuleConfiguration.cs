using Alritec.Presentation;

using Uno.Extensions;


namespace Fenmerix.Modules.Linker
{
	/// <summary>
	/// Responsible for linker configuration.
	/// </summary>
    public static class LinkerModuleConfiguration
    {
		/// <summary>
		/// Used to link platform specific types.
		/// </summary>
        private static void LinkMe()
        {

        }

		/// <summary>
		/// Registers the <see cref="LinkerModule.LinkMe"/> call back.
		/// </summary>
		public static void Initialize()
        {
            // The module's LinkMe hook forwards to the local LinkMe. Types referenced inside that
            // method are statically reachable from the hook.
            LinkerModule.LinkMe = () => LinkMe();
        }
    }
}
