/*
 * Hands out a XAML view for given layout view infos and a window id, and takes it back through
 * Release with the same infos and window id.
 */
using System;
using System.Reactive.Linq;
using velneNex.Fenmerix.Activities.ViewActivities;

namespace velneNex.Fenmerix.Activities.ViewActivities
{
	public interface IViewProvider : IDisposable
	{
		Windows.UI.Xaml.FrameworkElement Get(LayoutViewInfos infos, int windowId);
		void Release(LayoutViewInfos infos, int windowId, Windows.UI.Xaml.FrameworkElement view);
	}
}
