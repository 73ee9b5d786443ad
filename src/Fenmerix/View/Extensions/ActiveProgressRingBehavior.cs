using velneNex.Fenmerix.Presentation.Light.Extensions;
using Windows.UI.Xaml;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// A progress ring that follows the nearest AsyncValuePresenter above it (AttachNearestAVP) and runs
	/// while that presenter's data is in one of the ActiveState states.
	/// </summary>
	public static class ActiveProgressRingBehavior
	{
		public static bool GetAttachNearestAVP(DependencyObject obj) => (bool)obj.GetValue(AttachNearestAVPProperty);

		public static void SetAttachNearestAVP(DependencyObject obj, bool value) => obj.SetValue(AttachNearestAVPProperty, value);

		public static readonly DependencyProperty AttachNearestAVPProperty =
			DependencyProperty.RegisterAttached("AttachNearestAVP", typeof(bool), typeof(ActiveProgressRingBehavior), new PropertyMetadata(false));

		public static AsyncValueDataState GetActiveState(DependencyObject obj) => (AsyncValueDataState)obj.GetValue(ActiveStateProperty);

		public static void SetActiveState(DependencyObject obj, AsyncValueDataState value) => obj.SetValue(ActiveStateProperty, value);

		public static readonly DependencyProperty ActiveStateProperty =
			DependencyProperty.RegisterAttached("ActiveState", typeof(AsyncValueDataState), typeof(ActiveProgressRingBehavior), new PropertyMetadata(default(AsyncValueDataState)));
	}
}
