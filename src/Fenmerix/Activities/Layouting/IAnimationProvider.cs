using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Provides the animation to use between two views.
	/// </summary>
	public interface IAnimationProvider
	{
		/// <summary>
		/// from and to each pair a view handle with its element. nestedOperations lists the child
		/// layout updates that run inside this transition.
		/// </summary>
		Animation GetAnimation(Control layout, ILayoutContentPresenter presenter, (ViewHandle viewHandle, FrameworkElement view) from, (ViewHandle viewHandle, FrameworkElement view) to, AnimationDirection direction, LayoutUpdate[] nestedOperations);
	}
}
