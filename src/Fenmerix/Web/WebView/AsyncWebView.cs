using Windows.UI.Xaml.Controls;

namespace Fenmerix.Web.WebView
{
	/// <summary>
	/// A web view that loads its page asynchronously; its style's template holds the web view and its
	/// loading state.
	/// </summary>
	public class AsyncWebView : ContentControl
	{
		public AsyncWebView()
		{
			DefaultStyleKey = typeof(AsyncWebView);
		}
	}
}
