/*
 * A templated control that shows the don't-ask-again toggle only when the ShowViewModel in
 * DataContext allows it, updating on Loaded and after the template is applied.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace velneNex.Fenmerix.Views.Messaging.Show
{
	public class ShowControl : Control
	{
		private ToggleButton _dontAskAgain;

		public ShowControl()
		{
			Loaded += (snd, e) => Update();
		}

		public ShowControl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// If the template has no such part, a new ToggleButton that is not in the visual tree
			// is used instead, so Update still runs but shows nothing.
			_dontAskAgain = GetTemplateChild("PART_DontAskAgainToggleButton") as ToggleButton ?? new ToggleButton();

			Update();
		}

		private Presentation.Messaging.Show.ShowViewModel ViewModel { get { return DataContext as Presentation.Messaging.Show.ShowViewModel; } }

		private void Update()
		{
			if (ViewModel == null || _dontAskAgain == null)
			{
				return;
			}

			_dontAskAgain.Visibility = ViewModel.CanPreventAskAgain ? Visibility.Visible : Visibility.Collapsed;
		}
	}
}
