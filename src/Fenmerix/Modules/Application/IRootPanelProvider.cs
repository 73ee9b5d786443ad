using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.Application
{
	/// <summary>
	/// The shell's panel for content shown over every section.
	/// </summary>
	public interface IRootPanelProvider
	{
		Panel Panel { get; }
	}
}
