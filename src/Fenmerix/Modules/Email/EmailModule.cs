using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Email
{
	/// <summary>
	/// Composing e-mails with the device's mail application.
	/// </summary>
	public static partial class EmailModule
	{
		public static void Initialize(Container container)
		{
			RegisterServices(container);
		}

		static partial void RegisterServices(Container container);
	}
}
