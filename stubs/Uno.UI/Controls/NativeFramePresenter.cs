// Stand-in for the page hosting of Uno.UI.Controls.NativeFramePresenter (Uno's Android presenter of a Frame's
// pages): inside the Frame's template it shows the page the Frame (its templated parent) holds, and follows the
// Frame as it navigates.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Uno.UI.Controls
{
	public partial class NativeFramePresenter
	{
		private Frame _frame;
		private long _contentToken;
		private UIElement _shown;

		public NativeFramePresenter()
		{
			RegisterPropertyChangedCallback(UIElement.TemplatedParentProperty, (s, dp) => Attach(TemplatedParent as Frame));
			Attach(TemplatedParent as Frame);
		}

		private void Attach(Frame frame)
		{
			if (ReferenceEquals(frame, _frame))
			{
				return;
			}
			if (_frame != null)
			{
				_frame.UnregisterPropertyChangedCallback(ContentControl.ContentProperty, _contentToken);
			}
			_frame = frame;
			if (frame != null)
			{
				_contentToken = frame.RegisterPropertyChangedCallback(ContentControl.ContentProperty, (s, dp) => ShowPage());
			}
			ShowPage();
		}

		private void ShowPage()
		{
			if (_shown != null)
			{
				Children.Remove(_shown);
				_shown = null;
			}
			if (_frame?.Content is UIElement page)
			{
				Children.Add(page);
				_shown = page;
			}
		}
	}
}
