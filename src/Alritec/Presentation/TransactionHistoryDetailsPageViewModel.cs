/*
 * Exposes a single transaction history record to a bound XAML page as a dynamic property named
 * Transaction.
 */
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Alritec.Business;

namespace Alritec.Presentation
{
	[Bindable]
	public class TransactionHistoryDetailsPageViewModel : ViewModelBase
	{
		public TransactionHistoryDetailsPageViewModel(TransactionHistory transaction)
		{
			// The getter lambda returns the captured constructor argument.
			Build(b => b
				.Properties(pb => pb.Attach("Transaction", () => transaction))
				);
		}
	}
}
