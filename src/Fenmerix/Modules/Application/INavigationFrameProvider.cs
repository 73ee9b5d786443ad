using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// The shell's frame of single-frame navigation.
	/// </summary>
	public interface INavigationFrameProvider
	{
		Frame NavigationFrame { get; }
	}
}
