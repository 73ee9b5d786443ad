// Stand-in for Windows.UI.Xaml.Controls.UserControl (Uno's Windows.UI.Xaml API): a control whose content is
// one element tree built by its generated code.
using System;
using Android.Runtime;

namespace Windows.UI.Xaml.Controls
{
	public partial class UserControl : Control
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register(
			nameof(Content), typeof(UIElement), typeof(UserControl), new PropertyMetadata(null, (d, e) => ((UserControl)d).OnContentChanged((UIElement)e.OldValue, (UIElement)e.NewValue)));

		public UserControl()
		{
		}

		protected UserControl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public UIElement Content
		{
			get => (UIElement)GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		private void OnContentChanged(UIElement oldContent, UIElement newContent)
		{
			RemoveChildElement(oldContent);
			AddChildElement(newContent);
		}
	}
}
