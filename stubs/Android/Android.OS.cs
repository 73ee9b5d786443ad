// Stands in for Android.OS (Bundle, Build, Looper, Handler, Environment, BuildVersionCodes) of the Android system.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	/// <summary>A key/value store of saved state.</summary>
	public partial class Bundle : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public Bundle() { }

		public bool ContainsKey(string key) => _values.ContainsKey(key);

		public void PutString(string key, string value) => _values[key] = value;

		public string GetString(string key) => _values.TryGetValue(key, out var v) ? v as string : null;

		public void PutInt(string key, int value) => _values[key] = value;

		public int GetInt(string key) => _values.TryGetValue(key, out var v) && v is int i ? i : 0;

		public void PutBoolean(string key, bool value) => _values[key] = value;

		public bool GetBoolean(string key) => _values.TryGetValue(key, out var v) && v is bool b && b;

		public ICollection<string> KeySet() => _values.Keys;
	}

	public enum BuildVersionCodes
	{
		Base = 1,
		Kitkat = 19,
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
	}

	/// <summary>The device's build facts, from the device program's settings.</summary>
	public static partial class Build
	{
		public static string Manufacturer => Android.Stub.Device.Manufacturer;

		public static string Model => Android.Stub.Device.Model;

		public static partial class VERSION
		{
			public static string Release => Android.Stub.Device.OsRelease;

			public static BuildVersionCodes SdkInt => Android.Stub.Device.SdkInt;
		}
	}

	/// <summary>A message loop; the main looper is the device program's UI thread.</summary>
	public partial class Looper : Java.Lang.Object
	{
		private static readonly Looper _main = new Looper();

		public static Looper MainLooper => _main;

		public static Looper MyLooper() => _main;
	}

	/// <summary>
	/// Posts work to a looper: the main looper runs it on the device's main (UI) thread, as the device program
	/// dispatches it. An exception thrown by the work is unhandled there, as on a device.
	/// </summary>
	public partial class Handler : Java.Lang.Object
	{
		public Handler()
			: this(Looper.MyLooper())
		{
		}

		public Handler(Looper looper)
		{
			Looper = looper;
		}

		public Looper Looper { get; }

		public bool Post(Action action)
		{
			Android.Stub.Device.PostToMainThread(action);
			return true;
		}
	}

	/// <summary>The device's storage folders, under the device program's data folder.</summary>
	public static partial class Environment
	{
		public static string DirectoryDownloads = "Download";
		public static string DirectoryDocuments = "Documents";
		public static string DirectoryPictures = "Pictures";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(System.IO.Path.Combine(Android.Stub.Device.DataFolder, "external"));

		public static Java.IO.File GetExternalStoragePublicDirectory(string type)
			=> new Java.IO.File(System.IO.Path.Combine(Android.Stub.Device.DataFolder, "external", type));
	}
}
