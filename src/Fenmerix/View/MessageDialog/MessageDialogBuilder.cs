using System.Collections.Immutable;

namespace Fenmerix.View.MessageDialog
{
	/// <summary>
	/// Describes a message dialog: its title, its content and its commands, in the order added.
	/// Texts given by resource key are looked up when the dialog is shown. Each call returns a new
	/// builder.
	/// </summary>
	public sealed class MessageDialogBuilder
	{
		public static MessageDialogBuilder Empty { get; } = new MessageDialogBuilder(null, null, ImmutableList<MessageDialogCommand>.Empty);

		private MessageDialogBuilder(MessageDialogText title, MessageDialogText content, ImmutableList<MessageDialogCommand> commands)
		{
			TitleText = title;
			ContentText = content;
			Commands = commands;
		}

		public MessageDialogText TitleText { get; }

		public MessageDialogText ContentText { get; }

		public ImmutableList<MessageDialogCommand> Commands { get; }

		public MessageDialogBuilder Title(string title) => new MessageDialogBuilder(MessageDialogText.Plain(title), ContentText, Commands);

		public MessageDialogBuilder TitleResource(string resourceKey) => new MessageDialogBuilder(MessageDialogText.Resource(resourceKey), ContentText, Commands);

		public MessageDialogBuilder Content(string content) => new MessageDialogBuilder(TitleText, MessageDialogText.Plain(content), Commands);

		public MessageDialogBuilder ContentResource(string resourceKey) => new MessageDialogBuilder(TitleText, MessageDialogText.Resource(resourceKey), Commands);

		public MessageDialogBuilder Command(MessageDialogResult result, string label)
			=> new MessageDialogBuilder(TitleText, ContentText, Commands.Add(new MessageDialogCommand(result, MessageDialogText.Plain(label))));

		public MessageDialogBuilder CommandResource(MessageDialogResult result, string resourceKey)
			=> new MessageDialogBuilder(TitleText, ContentText, Commands.Add(new MessageDialogCommand(result, MessageDialogText.Resource(resourceKey))));

		public MessageDialogBuilder OkCommand() => Command(MessageDialogResult.Ok, "OK");

		public MessageDialogBuilder CloseCommand() => Command(MessageDialogResult.Close, "Close");

		public MessageDialogBuilder CancelCommand() => Command(MessageDialogResult.Cancel, "Cancel");
	}

	/// <summary>
	/// A command of a message dialog: the result it gives and its label.
	/// </summary>
	public sealed class MessageDialogCommand
	{
		public MessageDialogCommand(MessageDialogResult result, MessageDialogText label)
		{
			Result = result;
			Label = label;
		}

		public MessageDialogResult Result { get; }

		public MessageDialogText Label { get; }
	}

	/// <summary>
	/// A text of a message dialog, plain or by resource key.
	/// </summary>
	public sealed class MessageDialogText
	{
		private MessageDialogText(string value, bool isResource)
		{
			Value = value;
			IsResource = isResource;
		}

		public static MessageDialogText Plain(string text) => new MessageDialogText(text, false);

		public static MessageDialogText Resource(string key) => new MessageDialogText(key, true);

		public string Value { get; }

		public bool IsResource { get; }

		public string Resolve(System.Func<string, string> resourceProvider)
			=> IsResource ? resourceProvider(Value) : Value;
	}
}
