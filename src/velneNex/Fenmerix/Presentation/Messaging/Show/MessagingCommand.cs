/*
 * A bindable pairing of a button label, the command it runs and the MessagingResult it stands for.
 */
using System.Windows.Input;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Services.Messaging;

namespace velneNex.Fenmerix.Presentation.Messaging.Show
{
	[Bindable]
	public class MessagingCommand
	{
		public string Text { get; set; }
		public ICommand Command { get; set; }
		public MessagingResult MessagingAction { get; set; }
	}
}
