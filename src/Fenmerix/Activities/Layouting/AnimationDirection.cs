/*
 * Direction of a transition between two views, passed to IAnimationProvider.GetAnimation.
 */
namespace Fenmerix.Activities.Layouting
{
	public enum AnimationDirection
	{
		Forward = 0,
		Backward = 1,
	}
}
