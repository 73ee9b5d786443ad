using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A content control that animates the change of its content while IsAnimating is set.
	/// </summary>
	public partial class AnimatedContentControl : ContentControl
	{
		public AnimatedContentControl()
		{
			DefaultStyleKey = typeof(AnimatedContentControl);
			Unloaded += (s, e) =>
			{
				if (DisableOnUnload)
				{
					IsAnimating = false;
				}
			};
		}

		public bool IsAnimating
		{
			get => (bool)GetValue(IsAnimatingProperty);
			set => SetValue(IsAnimatingProperty, value);
		}

		public static readonly DependencyProperty IsAnimatingProperty =
			DependencyProperty.Register(nameof(IsAnimating), typeof(bool), typeof(AnimatedContentControl), new PropertyMetadata(false, (d, e) => ((AnimatedContentControl)d).UpdateVisualState(true)));

		private bool _isTemplateApplied;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_isTemplateApplied = true;
			// Applies the IsAnimating value that was set before the template was loaded.
			UpdateVisualState(false);
		}

		/// <summary>
		/// The template's Animation group: Animating while IsAnimating is set, else NotAnimating.
		/// </summary>
		private void UpdateVisualState(bool useTransitions)
		{
			if (_isTemplateApplied)
			{
				VisualStateManager.GoToState(this, IsAnimating ? "Animating" : "NotAnimating", useTransitions);
			}
		}

		/// <summary>
		/// Whether the animation stops when the control leaves the tree (true by default).
		/// </summary>
		public bool DisableOnUnload
		{
			get => (bool)GetValue(DisableOnUnloadProperty);
			set => SetValue(DisableOnUnloadProperty, value);
		}

		public static readonly DependencyProperty DisableOnUnloadProperty =
			DependencyProperty.Register(nameof(DisableOnUnload), typeof(bool), typeof(AnimatedContentControl), new PropertyMetadata(true));
	}
}
