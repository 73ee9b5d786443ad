// The device program: plays Android and the person holding the phone. It creates the app's Android application
// as the system does, launches its launcher activity, runs the UI thread, prints the screen, then carries out
// the lines it reads (tap, type, back, push, screen, quit), and below the screen what the app handed to the phone
// (Program.Phone.cs). Everything the app shows comes from its own code.
// Device settings come from environment variables (see README.md, "The start").
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Android.Stub;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;

namespace Device
{
	public static partial class Program
	{
		/// <summary>
		/// How long the UI thread stays without work before the app counts as idle. At launch the app
		/// waits in the background (a second for a push deeplink, then the splash screen's delay) before it
		/// shows its first page, so the launch waits for a longer quiet time than a line does.
		/// </summary>
		private static readonly TimeSpan LaunchIdle = TimeSpan.FromSeconds(2.5);
		private static readonly TimeSpan Idle = TimeSpan.FromSeconds(1);

		public static int Main(string[] args)
		{
			Start();
			PrintScreen();

			string line;
			while ((line = Console.ReadLine()) != null)
			{
				line = line.Trim();
				if (line.Length == 0)
				{
					continue;
				}
				if (line == "quit")
				{
					break;
				}
				var error = Run(line);
				if (error != null)
				{
					Console.WriteLine("! " + error);
					continue;
				}
				PrintScreen();
			}
			return 0;
		}

		/// <summary>Applies the device settings, creates the app's Android application, launches its activity and waits until the app is idle.</summary>
		public static void Start()
		{
			ApplySettings();

			var dispatcher = CoreDispatcher.Main;
			dispatcher.SetUIThread();
			Android.Stub.Device.MainThreadDispatcher = action => _ = dispatcher.RunAsync(CoreDispatcherPriority.Normal, () => action());

			Android.Stub.Device.CreateApplication(typeof(Alritec.Application));
			Android.Stub.Device.LaunchActivity(typeof(Alritec.MainActivity));
			WatchPhone();
			RunUntilIdle(TimeSpan.FromSeconds(20), LaunchIdle);
		}

		/// <summary>Carries out one line (tap, type, back, push, screen) and waits until the app is idle; returns why it can't, or null.</summary>
		public static string Run(string line)
		{
			try
			{
				var error = Execute(line);
				if (error != null)
				{
					return error;
				}
			}
			catch (Exception e)
			{
				return e.GetType().Name + ": " + e.Message;
			}
			RunUntilIdle(TimeSpan.FromSeconds(10), Idle);
			return null;
		}

		/// <summary>DEVICE_DATA, DEVICE_NETWORK (up|down), DEVICE_LOCATION (lat,lon), DEVICE_HOSTS (host=target;...) and DEVICE_SCREEN (widthxheight); the device facts.</summary>
		private static void ApplySettings()
		{
			ApplyDeviceFacts();
			var data = Environment.GetEnvironmentVariable("DEVICE_DATA");
			if (!string.IsNullOrEmpty(data))
			{
				Android.Stub.Device.DataFolder = System.IO.Path.GetFullPath(data);
			}

			// As Android gives the app: its assets at assets/... (in the app's folder), and as its personal folder
			// its files folder in the phone's data (.NET on Linux takes the personal folder from XDG_DOCUMENTS_DIR).
			Environment.CurrentDirectory = AppContext.BaseDirectory;
			Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Android.Stub.Device.DataFolder, "files")).FullName);

			Android.Stub.Device.IsNetworkUp = !string.Equals(Environment.GetEnvironmentVariable("DEVICE_NETWORK"), "down", StringComparison.OrdinalIgnoreCase);

			var location = Environment.GetEnvironmentVariable("DEVICE_LOCATION");
			if (!string.IsNullOrEmpty(location))
			{
				var parts = location.Split(',');
				Android.Stub.Device.SetLocation(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture));
			}

			var screen = (Environment.GetEnvironmentVariable("DEVICE_SCREEN") ?? "360x640").Split('x');
			Android.Stub.Device.ScreenWidth = int.Parse(screen[0], CultureInfo.InvariantCulture);
			Android.Stub.Device.ScreenHeight = int.Parse(screen[1], CultureInfo.InvariantCulture);

			var hosts = Environment.GetEnvironmentVariable("DEVICE_HOSTS") ?? "";
			foreach (var entry in hosts.Split(';', StringSplitOptions.RemoveEmptyEntries))
			{
				var pair = entry.Split('=', 2);
				Android.Stub.Device.MapHost(pair[0].Trim(), pair[1].Trim());
			}
		}

		/// <summary>
		/// Runs the UI thread's work until nothing has come for the quiet time and no request is out (or the limit is reached). Work that
		/// only repeats, such as a countdown's tick, doesn't keep the app busy: once no request is out and the
		/// screen, its times of day or time left (m:ss) aside, has stayed the same for the quiet time, the app is
		/// idle too.
		/// </summary>
		private static void RunUntilIdle(TimeSpan limit, TimeSpan quiet)
		{
			var end = DateTime.UtcNow + limit;
			string settled = null;
			var settledSince = DateTime.UtcNow;
			while (DateTime.UtcNow < end)
			{
				CoreDispatcher.Main.ProcessEvents();
				if (!CoreDispatcher.Main.WaitForWork(quiet))
				{
					if (Android.Stub.Device.RequestsInFlight == 0)
					{
						return;
					}
					continue;
				}
				var screen = System.Text.RegularExpressions.Regex.Replace(DescribeScreen(), "[0-9]+:[0-9][0-9]", "#:##");
				if (screen != settled || Android.Stub.Device.RequestsInFlight > 0)
				{
					settled = screen;
					settledSince = DateTime.UtcNow;
				}
				else if (DateTime.UtcNow - settledSince >= quiet)
				{
					return;
				}
			}
		}

		private static void PrintScreen()
		{
			Console.WriteLine("----- screen -----");
			Console.Write(Android.Stub.Device.CurrentActivity == null ? "(the home screen: the app has no activity)\n" : DescribeScreen());
			Console.WriteLine("------------------");
			PrintHandedToPhone();
		}

		/// <summary>Carries out one line; returns why it can't, or null once done. Elements are found by name, x:Uid or text.</summary>
		private static string Execute(string line)
		{
			var space = line.IndexOf(' ');
			var verb = space < 0 ? line : line.Substring(0, space);
			var rest = space < 0 ? "" : line.Substring(space + 1).Trim();
			if (verb != "screen" && Android.Stub.Device.CurrentActivity == null)
			{
				return "the app has no activity on the screen";
			}
			switch (verb)
			{
				case "screen":
					return null;
				case "back":
					Android.Stub.Device.PressBack();
					return null;
				case "tap":
					return Tap(rest);
				case "push":
					return Push(rest);
				case "scan":
					return Scan(rest);
				case "type":
					var split = rest.IndexOf(' ');
					return rest.Length == 0 ? "type needs a name" : split < 0 ? Type(rest, "") : Type(rest.Substring(0, split), rest.Substring(split + 1));
				default:
					return "unknown command: " + verb + " (tap, type, back, push, screen, quit)";
			}
		}

		/// <summary>
		/// A push notification reaches the device and the person opens it: "push TITLE [key=value ...]", the
		/// pairs being the notification's data.
		/// </summary>
		private static string Push(string rest)
		{
			var parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
			{
				return "push needs a title";
			}
			var data = new System.Collections.Generic.Dictionary<string, object>();
			foreach (var pair in parts.Skip(1))
			{
				var split = pair.IndexOf('=');
				if (split <= 0)
				{
					return "\"" + pair + "\" is not key=value";
				}
				data[pair.Substring(0, split)] = pair.Substring(split + 1);
			}
			return Com.OneSignal.OneSignal.Device.Deliver(parts[0], null, data)
				? null
				: "the app did not subscribe to notifications";
		}

		/// <summary>
		/// The person holds a barcode of the text (CODE_128, drawn with ZXing.Net in black on white) in front of the
		/// device's camera: "scan TEXT". It stays there until another is shown.
		/// </summary>
		private static string Scan(string text)
		{
			if (text.Length == 0)
			{
				return "scan needs a text";
			}
			var matrix = new ZXing.MultiFormatWriter().encode(text, ZXing.BarcodeFormat.CODE_128, 480, 160,
				new System.Collections.Generic.Dictionary<ZXing.EncodeHintType, object> { { ZXing.EncodeHintType.MARGIN, 10 } });
			var image = new byte[matrix.Width * matrix.Height];
			for (var y = 0; y < matrix.Height; y++)
			{
				for (var x = 0; x < matrix.Width; x++)
				{
					image[y * matrix.Width + x] = matrix[x, y] ? (byte)0 : (byte)255;
				}
			}
			Android.Stub.Device.ShowCamera(matrix.Width, matrix.Height, image);
			return null;
		}

		private static UIElement Find(string nameOrText)
		{
			var elements = Window.Current.GetVisibleElements().ToList();
			return elements.FirstOrDefault(e => e is FrameworkElement f && f.Name == nameOrText)
				?? elements.FirstOrDefault(e => global::Uno.UI.Helpers.MarkupHelper.GetXUid(e) == nameOrText)
				?? elements.FirstOrDefault(e => string.Equals(TextOf(e), nameOrText, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>
		/// "LIST N": the Nth item (from 1) of the list of that name, x:Uid or type (the first one shown), for an item
		/// that has neither name nor text and is shown; the first button in it, or the item itself. Where no list has that name, the
		/// Nth shown element of that type ("CheckBox 2").
		/// </summary>
		private static UIElement FindListItem(string target)
		{
			var space = target.LastIndexOf(' ');
			if (space < 0 || !int.TryParse(target.Substring(space + 1), out var position))
			{
				return null;
			}
			var name = target.Substring(0, space);
			var list = Find(name) as ItemsControl
				?? Window.Current.GetVisibleElements().OfType<ItemsControl>().FirstOrDefault(e => e.GetType().Name == name);
			if (list == null)
			{
				return Window.Current.GetVisibleElements().Where(e => e.GetType().Name == name).Skip(position - 1).FirstOrDefault();
			}
			if (!(list.ContainerFromIndex(position - 1) is UIElement item) || !Window.Current.GetVisibleElements().Contains(item))
			{
				return null;
			}
			return Window.Current.GetVisibleElements(item).OfType<ButtonBase>().FirstOrDefault() ?? item;
		}

		private static string TextOf(UIElement element)
		{
			switch (element)
			{
				case TextBlock text:
					return text.Text;
				case AppBarButton command:
					return command.Label;
				case Image { Source: Windows.UI.Xaml.Media.Imaging.BitmapImage { UriSource: { } uri } }:
					return uri.OriginalString;
				case ContentControl content when content.Content is string s:
					return s;
				default:
					return null;
			}
		}

		private static string Tap(string target)
		{
			var element = Find(target) ?? FindListItem(target);
			if (element == null && FindHyperlink(target) is Windows.UI.Xaml.Documents.Hyperlink link)
			{
				link.PerformClick();
				return null;
			}
			if (element == null && TapMap(target))
			{
				return null;
			}
			if (element == null)
			{
				return "nothing named or showing \"" + target + "\" on the screen";
			}
			if (!element.IsEnabled())
			{
				return "\"" + target + "\" is disabled";
			}

			// A touch focuses the control it lands on.
			for (var current = element; current != null; current = (current as FrameworkElement)?.Parent as UIElement)
			{
				if (current is Control { IsTabStop: true } control && control.Focus(FocusState.Pointer))
				{
					break;
				}
			}

			SelectorItem item = null;
			for (DependencyObject current = element; current != null; current = (current as FrameworkElement)?.Parent)
			{
				switch (current)
				{
					case ButtonBase button:
						button.PerformClick();
						return null;
					case ToggleSwitch toggle:
						toggle.Toggle();
						return null;
					case SelectorItem selectorItem:
						item = selectorItem;
						break;
					case Selector owner when item != null && owner.IndexFromContainer(item) >= 0:
						owner.SelectFromTap(owner.IndexFromContainer(item));
						return null;
				}
				if (current is UIElement ui && ui.RaiseTapped())
				{
					return null;
				}
			}
			return null;
		}

		/// <summary>The link of a visible text block that shows that text (a link is part of a text, not an element).</summary>
		private static Windows.UI.Xaml.Documents.Hyperlink FindHyperlink(string text)
			=> Window.Current.GetVisibleElements().OfType<TextBlock>().SelectMany(block => Links(block.Inlines))
				.FirstOrDefault(link => string.Equals(link.ToString(), text, StringComparison.OrdinalIgnoreCase));

		private static System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Hyperlink> Links(System.Collections.Generic.IEnumerable<Windows.UI.Xaml.Documents.Inline> inlines)
			=> inlines.OfType<Windows.UI.Xaml.Documents.Span>()
				.SelectMany(span => Links(span.Inlines).Prepend(span as Windows.UI.Xaml.Documents.Hyperlink))
				.Where(link => link != null);

		private static bool IsEnabled(this UIElement element)
			=> !(element is FrameworkElement f) || f.IsEnabled;

		private static string Type(string name, string text)
		{
			switch (Find(name))
			{
				case TextBox box:
					box.Focus(FocusState.Keyboard);
					box.Text = text;
					return null;
				case PasswordBox box:
					box.Focus(FocusState.Keyboard);
					box.Password = text;
					return null;
				case null:
					return "nothing named \"" + name + "\" on the screen";
				default:
					return "\"" + name + "\" takes no text";
			}
		}
	}
}
