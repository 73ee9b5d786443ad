using System.Collections.Generic;

namespace Fenmerix.Navigation.Presentation
{
	/// <summary>
	/// The history of a navigation controller after a navigation.
	/// </summary>
	public sealed class NavigationNotification
	{
		public NavigationNotification(IReadOnlyList<NavigationEntry> history)
		{
			History = history;
		}

		/// <summary>
		/// The pages navigated to, the current one last.
		/// </summary>
		public IReadOnlyList<NavigationEntry> History { get; }
	}
}
