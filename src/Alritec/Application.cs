/*
 * Registers the Android application class with its label, theme, heap, acceleration, backup and
 * resize settings, and hands the base native application a builder whose factory creates the App
 * object.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Runtime;
using Android.App;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using velneNex.Fenmerix.Presentation.Light;
using Android.Runtime;
using Android.Content;

namespace Alritec
{
    [Application(Label = "@string/ApplicationName", LargeHeap = true, HardwareAccelerated = true, Theme = "@style/AppTheme", AllowBackup = false, ResizeableActivity = false)]
	public class Application : Windows.UI.Xaml.NativeApplication
	{
		static Application()
		{
		}

		/// <summary>
		/// Android calls this constructor with a Java handle and its ownership, both passed on
		/// unchanged.
		/// </summary>
		public Application(IntPtr javaReference, JniHandleOwnership transfer) 
			: base(
				new AppBuilder(
					() => new App()), 
				javaReference, 
				transfer)
		{
		}
	}
}
