using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules.Diagnostics
{
	/// <summary>
	/// The diagnostics views. <see cref="GetIsLogCounterEnabled"/> says whether the log counter
	/// is shown.
	/// </summary>
	public static class DiagnosticsViewModule
	{
		public static Func<bool> GetIsLogCounterEnabled { get; set; }

		/// <summary>
		/// Whether the log counter was enabled when the module was initialized.
		/// </summary>
		public static bool IsLogCounterEnabled { get; private set; }

		public static void Initialize(Container container)
		{
			IsLogCounterEnabled = GetIsLogCounterEnabled?.Invoke() ?? false;
		}
	}
}
