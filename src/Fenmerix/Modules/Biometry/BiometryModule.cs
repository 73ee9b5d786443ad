/*
 * Hands the container to the partial RegisterServices; if no part of the class implements it, the
 * call compiles away.
 */
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Biometry
{
	/// <summary>
	/// Biometric authentication.
	/// </summary>
	public static partial class BiometryModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
