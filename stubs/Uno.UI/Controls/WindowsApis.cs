// Stands in for the Windows platform APIs around the UI framework: Windows.UI.ViewManagement (StatusBar,
// ApplicationView), Windows.Graphics.Display.DisplayInformation, Windows.UI.Popups.MessageDialog (shown on the
// screen and answered by the device program), Windows.Storage (ApplicationData folders as real folders under the
// data folder the device program chooses, file reads and writes), Windows.ApplicationModel.DataTransfer.Clipboard
// (keeps what it is given), Windows.Foundation.Collections.IObservableVector and Windows.UI.Input.Inking.InkPresenter.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.UI.ViewManagement
{
	public sealed partial class StatusBar
	{
		private static readonly StatusBar _current = new StatusBar();

		public static StatusBar GetForCurrentView() => _current;

		/// <summary>
		/// The colors and opacity are only stored. Unlike the framework's status bar, setting them
		/// changes nothing on the screen.
		/// </summary>
		public Windows.UI.Color? ForegroundColor { get; set; }
		public Windows.UI.Color? BackgroundColor { get; set; }
		public double BackgroundOpacity { get; set; }
		public bool IsVisible { get; private set; } = true;

		/// <summary>
		/// Completes at once and only flips IsVisible, so no system bar is shown or hidden, unlike
		/// in the framework.
		/// </summary>
		public Task ShowAsync()
		{
			IsVisible = true;
			return Task.CompletedTask;
		}

		public Task HideAsync()
		{
			IsVisible = false;
			return Task.CompletedTask;
		}
	}

	public sealed partial class ApplicationView
	{
		private static readonly ApplicationView _current = new ApplicationView();

		public static ApplicationView GetForCurrentView() => _current;

		/// <summary>The visible part of the window, as the device program sets it.</summary>
		public Rect VisibleBounds { get; set; }
	}
}

namespace Windows.Graphics.Display
{
	[Flags]
	public enum DisplayOrientations
	{
		None = 0,
		Landscape = 1,
		Portrait = 2,
		LandscapeFlipped = 4,
		PortraitFlipped = 8,
	}

	public sealed partial class DisplayInformation
	{
		/// <summary>
		/// Only stored: unlike the framework, a value set here does not limit how the screen
		/// rotates.
		/// </summary>
		public static DisplayOrientations AutoRotationPreferences { get; set; }
	}
}

namespace Windows.UI.Popups
{
	public delegate void UICommandInvokedHandler(IUICommand command);

	public partial interface IUICommand
	{
		string Label { get; set; }
		object Id { get; set; }
		UICommandInvokedHandler Invoked { get; set; }
	}

	public partial class UICommand : IUICommand
	{
		public UICommand() { }
		public UICommand(string label) { Label = label; }
		public UICommand(string label, UICommandInvokedHandler action) { Label = label; Invoked = action; }
		public UICommand(string label, UICommandInvokedHandler action, object commandId) { Label = label; Invoked = action; Id = commandId; }
		public string Label { get; set; }
		public object Id { get; set; }
		public UICommandInvokedHandler Invoked { get; set; }
	}

	/// <summary>A dialog on the screen until the device program answers it with one of its commands.</summary>
	public partial class MessageDialog
	{
		private static readonly List<MessageDialog> _shown = new List<MessageDialog>();
		private TaskCompletionSource<IUICommand> _answer;

		public MessageDialog(string content) : this(content, string.Empty) { }

		public MessageDialog(string content, string title)
		{
			Content = content;
			Title = title;
		}

		public string Content { get; set; }
		public string Title { get; set; }
		public IList<IUICommand> Commands { get; } = new List<IUICommand>();
		public uint DefaultCommandIndex { get; set; }
		public uint CancelCommandIndex { get; set; } = uint.MaxValue;

		/// <summary>The dialogs on the screen, oldest first.</summary>
		public static IReadOnlyList<MessageDialog> Shown
		{
			get
			{
				lock (_shown)
				{
					return _shown.ToArray();
				}
			}
		}

		public Task<IUICommand> ShowAsync()
		{
			_answer = new TaskCompletionSource<IUICommand>(TaskCreationOptions.RunContinuationsAsynchronously);
			if (Commands.Count == 0)
			{
				Commands.Add(new UICommand("Close"));
			}
			lock (_shown)
			{
				_shown.Add(this);
			}
			return _answer.Task;
		}

		/// <summary>The device program answers with the label of a command (null cancels).</summary>
		public void Answer(string label)
		{
			var command = label == null
				? (CancelCommandIndex < Commands.Count ? Commands[(int)CancelCommandIndex] : null)
				: Commands.FirstOrDefault(c => string.Equals(c.Label, label, StringComparison.OrdinalIgnoreCase))
					?? throw new ArgumentException($"The dialog has no command '{label}'.", nameof(label));
			lock (_shown)
			{
				_shown.Remove(this);
			}
			command?.Invoked?.Invoke(command);
			_answer?.TrySetResult(command);
		}
	}
}

namespace Windows.Storage
{
	public enum CreationCollisionOption { GenerateUniqueName, ReplaceExisting, FailIfExists, OpenIfExists }

	public partial interface IStorageItem
	{
		string Name { get; }
		string Path { get; }
	}

	/// <summary>The app's folders, under the data folder the device program chooses (Root).</summary>
	public sealed partial class ApplicationData
	{
		private static ApplicationData _current;

		/// <summary>Set by the device program before the app starts.</summary>
		public static string Root { get; set; }

		public static ApplicationData Current => _current ??= new ApplicationData();

		private string DataRoot => Root ?? throw new InvalidOperationException("The device program has not chosen the data folder (ApplicationData.Root).");

		public StorageFolder LocalFolder => StorageFolder.Under(DataRoot, "LocalState");
		public StorageFolder LocalCacheFolder => StorageFolder.Under(DataRoot, "LocalCache");
		public StorageFolder RoamingFolder => StorageFolder.Under(DataRoot, "RoamingState");
		public StorageFolder TemporaryFolder => StorageFolder.Under(DataRoot, "TempState");
	}

	public sealed partial class StorageFolder : IStorageItem
	{
		private StorageFolder(string path) { Path = path; }

		internal static StorageFolder Under(string root, string name)
		{
			var path = global::System.IO.Path.Combine(root, name);
			Directory.CreateDirectory(path);
			return new StorageFolder(path);
		}

		public string Name => global::System.IO.Path.GetFileName(Path);
		public string Path { get; }

		public static Task<StorageFolder> GetFolderFromPathAsync(string path)
			=> Directory.Exists(path) ? Task.FromResult(new StorageFolder(path)) : Task.FromException<StorageFolder>(new FileNotFoundException(path));

		public Task<StorageFile> CreateFileAsync(string desiredName) => CreateFileAsync(desiredName, CreationCollisionOption.FailIfExists);

		public Task<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options)
		{
			var path = global::System.IO.Path.Combine(Path, desiredName);
			if (File.Exists(path))
			{
				switch (options)
				{
					case CreationCollisionOption.FailIfExists:
						return Task.FromException<StorageFile>(new IOException($"{desiredName} exists."));
					case CreationCollisionOption.ReplaceExisting:
						File.WriteAllBytes(path, Array.Empty<byte>());
						break;
					case CreationCollisionOption.GenerateUniqueName:
						var stem = global::System.IO.Path.GetFileNameWithoutExtension(desiredName);
						var ext = global::System.IO.Path.GetExtension(desiredName);
						for (var i = 2; File.Exists(path); i++)
						{
							path = global::System.IO.Path.Combine(Path, $"{stem} ({i}){ext}");
						}
						File.WriteAllBytes(path, Array.Empty<byte>());
						break;
				}
			}
			else
			{
				File.WriteAllBytes(path, Array.Empty<byte>());
			}
			return Task.FromResult(new StorageFile(path));
		}

		public Task<StorageFile> GetFileAsync(string name)
		{
			var path = global::System.IO.Path.Combine(Path, name);
			return File.Exists(path) ? Task.FromResult(new StorageFile(path)) : Task.FromException<StorageFile>(new FileNotFoundException(path));
		}

		public Task<IStorageItem> TryGetItemAsync(string name)
		{
			var path = global::System.IO.Path.Combine(Path, name);
			IStorageItem item = File.Exists(path) ? new StorageFile(path) : Directory.Exists(path) ? new StorageFolder(path) : null;
			return Task.FromResult(item);
		}

		/// <summary>
		/// The collision option is ignored and an existing folder is always opened. The framework
		/// instead throws for FailIfExists, picks a new name for GenerateUniqueName and replaces
		/// the folder for ReplaceExisting.
		/// </summary>
		public Task<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options)
		{
			var path = global::System.IO.Path.Combine(Path, desiredName);
			Directory.CreateDirectory(path);
			return Task.FromResult(new StorageFolder(path));
		}

		public Task<IReadOnlyList<StorageFile>> GetFilesAsync()
			=> Task.FromResult<IReadOnlyList<StorageFile>>(Directory.GetFiles(Path).Select(p => new StorageFile(p)).ToList());
	}

	public sealed partial class StorageFile : IStorageItem
	{
		internal StorageFile(string path) { Path = path; }

		public string Name => global::System.IO.Path.GetFileName(Path);
		public string Path { get; }

		public static Task<StorageFile> GetFileFromPathAsync(string path)
			=> File.Exists(path) ? Task.FromResult(new StorageFile(path)) : Task.FromException<StorageFile>(new FileNotFoundException(path));

		public Task<Stream> OpenStreamForReadAsync() => Task.FromResult<Stream>(File.OpenRead(Path));

		public Task<Stream> OpenStreamForWriteAsync() => Task.FromResult<Stream>(File.Open(Path, FileMode.OpenOrCreate, FileAccess.ReadWrite));

		public Task DeleteAsync()
		{
			// A missing file is no error here, since File.Delete does nothing for one, whereas the
			// framework's StorageFile.DeleteAsync fails with FileNotFoundException.
			File.Delete(Path);
			return Task.CompletedTask;
		}
	}

	public static partial class FileIO
	{
		public static Task<string> ReadTextAsync(StorageFile file) => File.ReadAllTextAsync(file.Path);
		public static Task WriteTextAsync(StorageFile file, string contents) => File.WriteAllTextAsync(file.Path, contents);
		public static Task<byte[]> ReadBufferAsync(StorageFile file) => File.ReadAllBytesAsync(file.Path);
		public static Task WriteBytesAsync(StorageFile file, byte[] buffer) => File.WriteAllBytesAsync(file.Path, buffer);
	}
}




namespace Windows.ApplicationModel.DataTransfer
{
	public partial class DataPackage
	{
		private string _text;

		public void SetText(string value) => _text = value;

		public DataPackageView GetView() => new DataPackageView(_text);
	}

	public partial class DataPackageView
	{
		private readonly string _text;

		internal DataPackageView(string text) { _text = text; }

		public bool Contains(string formatId) => formatId == StandardDataFormats.Text && _text != null;

		public Task<string> GetTextAsync() => Task.FromResult(_text);
	}

	public static partial class StandardDataFormats
	{
		public static string Text => "Text";
	}

	/// <summary>The device's clipboard: keeps the last content it was given.</summary>
	public static partial class Clipboard
	{
		private static DataPackage _content;

		public static event EventHandler<object> ContentChanged;

		public static void SetContent(DataPackage content)
		{
			_content = content;
			ContentChanged?.Invoke(null, null);
		}

		public static DataPackageView GetContent() => (_content ?? new DataPackage()).GetView();
	}
}

namespace Windows.Foundation.Collections
{
	public enum CollectionChange { Reset, ItemInserted, ItemRemoved, ItemChanged }

	public partial interface IVectorChangedEventArgs
	{
		CollectionChange CollectionChange { get; }
		uint Index { get; }
	}

	public delegate void VectorChangedEventHandler<T>(IObservableVector<T> sender, IVectorChangedEventArgs @event);

	public partial interface IObservableVector<T> : IList<T>
	{
		event VectorChangedEventHandler<T> VectorChanged;
	}
}

namespace Windows.UI.Input.Inking
{
	/// <summary>The ink of an ink canvas (no strokes are drawn here).</summary>
	public sealed partial class InkPresenter
	{
		public bool IsInputEnabled { get; set; } = true;
	}
}
