using System;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.Presentation.Multi
{
	/// <summary>
	/// The frames of the sections: each with its name, the view model type of its first page and the frame showing its pages.
	/// </summary>
	public interface ITabbedFrameProvider
	{
		(string name, Type, Frame)[] Frames { get; }
	}
}
