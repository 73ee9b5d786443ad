using System;
using Android.Runtime;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Notifications.Toast {
	/// <summary>
	/// Provides the view for a toast notification.
	/// </summary>
	[TemplateVisualState(GroupName = "Animation", Name = "Hidden")]
	[TemplateVisualState(GroupName = "Animation", Name = "Visible")]
	public class ToastControl : ContentControl {
		/// <summary>
		/// Set only by OnApplyTemplate and never reset, so it stays true once any template has been
		/// applied.
		/// </summary>
		private bool _isReady = false;

		/// <summary>
		/// Initializes a new instance of the <see cref="ToastControl"/> class.
		/// </summary>
		public ToastControl() {
			// Set the default style for the control.
			DefaultStyleKey = typeof(ToastControl);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ToastControl"/> class from a native reference.
		/// </summary>
		/// <param name="javaReference">The native object reference.</param>
		/// <param name="transfer">How ownership of the handle is transferred.</param>
		public ToastControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Animates the show of the ToastControl.
		/// </summary>
		public void AnimateIn() {
			// Check whether the control is ready to animate by checking whether a template has been applied.
			if(!_isReady && this.Log().IsEnabled(LogLevel.Error)) {
				// Logging only; the state change below still runs even when the template is not
				// yet loaded.
				this.Log().Error("Attempted to animate ToastControl before it is ready.");
			}
			// The "Visible" name must match the TemplateVisualState declared on the class;
			// useTransitions true plays the template's animation.
			VisualStateManager.GoToState(this, "Visible", true);
		}

		/// <summary>
		/// Animates the hide of the ToastControl.
		/// </summary>
		public void AnimateOut() {
			// Check whether the control is ready to animate by checking whether a template has been applied.
			if(!_isReady && this.Log().IsEnabled(LogLevel.Error)) {
				this.Log().Error("Attempted to animate ToastControl before it is ready.");
			}
			// The "Hidden" name must match the TemplateVisualState declared on the class.
			VisualStateManager.GoToState(this, "Hidden", true);
		}

		/// <summary>
		/// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call <see cref="M:Windows.UI.Xaml.Controls.Control.ApplyTemplate" />.
		/// This simply means it is now safe to animate in, because the visual state groups are loaded.
		/// </summary>
		protected override void OnApplyTemplate() {
			// The base call loads the template and its visual state groups, which the flag and
			// AnimateIn below rely on.
			base.OnApplyTemplate();
			_isReady = true;
			// Each template application shows the toast again, so a re-applied template makes a
			// hidden toast visible.
			AnimateIn();
		}
	}
}
