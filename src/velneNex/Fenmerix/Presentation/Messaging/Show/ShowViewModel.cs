/*
 * View model for a message dialog; ShowControl shows its don't-ask-again toggle only when
 * CanPreventAskAgain is true.
 */
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Messaging;

namespace velneNex.Fenmerix.Presentation.Messaging.Show
{
	public class ShowViewModel : ViewModelBase, IMessagingViewModel
	{
		public bool CanPreventAskAgain { get; set; }

		public IMessagingController Controller { get; set; }

		public IDynamicProperty<bool> DontAskAgain { get { return this.GetProperty<bool>(); } }
	}
}
