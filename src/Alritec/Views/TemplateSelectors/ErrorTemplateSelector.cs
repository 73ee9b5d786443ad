using velneNex.Fenmerix.Web;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.TemplateSelectors
{
	/// <summary>
	/// 	Template selector for the error views.
	/// </summary>
	public class ErrorTemplateSelector : DataTemplateSelector
	{
		/// <summary>
		///     DataTemplate shown if No Network error
		/// </summary>
		public DataTemplate NoNetworkErrorTemplate { get; set; }

		/// <summary>
		///     DataTemplate shown by default
		/// </summary>
		public DataTemplate DefaultErrorTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item)
		{
			var exception = item as System.Exception;
			if (exception != null)
			{
				// Checks the exception and any it contains, so a no-network cause wrapped in
				// another exception still picks the no-network layout.
				if (exception.IsOrContainsExceptionType<NoNetworkException>())
					return NoNetworkErrorTemplate;
			}

			// Null, non-exception items and every other error get the default template.
			return DefaultErrorTemplate;
		}
	}
}
