using System;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using velneNex.Fenmerix.Views.Extensions;
using Fenmerix.Activities.Layouting;
using Uno.Logging;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// A SuperpositionLayout with some customizations to handle a modal behavior.
	/// 
	/// This should be derived by app developer and GetAnimation should be override in right way for modal behaviour.
	/// 
	/// Two visual states ("Closed" and "Opened") are expected.
	/// </summary>
    [TemplateVisualState(GroupName = "Modal", Name = "Opened")]
	[TemplateVisualState(GroupName = "Modal", Name = "Closed")]
    public class ModalLayout : SuperpositionLayout
    {
		/// <summary> Creates a new instance of a <see cref="ModalLayout"/> </summary>
		public ModalLayout()
		{
			DefaultStyleKey = typeof(ModalLayout);
		}

		public ModalLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// Starts in Closed without animation, so the first opening can animate from the closed
			// state.
			this.GoToState("Modal", "Closed", false);
		}
		
		protected override LayoutAnimation GetAnimation(LayoutUpdate update)
		{
			// Going from empty to non-empty opens the modal: the Opened visual state plays instead
			// of the presenters' own animations.
			if (update.IsEmptyLayout && !update.IsEmptyingLayout)
			{
				update.SuppressPresentersAnimations(); // We don't want the "base.GetAnimation(update)"
				return LayoutAnimation.FromVisualState(this, "Modal", "Opened", animate: true);
			}
			else if(!update.IsEmptyLayout && update.IsEmptyingLayout)
			{
				update.SuppressPresentersAnimations(); // We don't want the "base.GetAnimation(update)"
				return LayoutAnimation.FromVisualState(this, "Modal", "Closed", animate: true);
			}
			else
			{
				// Changes between two non-empty contents keep the base behavior.
				return base.GetAnimation(update);
			}
		}
    }
}
