/*
 * Declares the launcher activity, which handles every listed configuration change itself and keeps
 * the soft keyboard hidden.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Windows.UI.Xaml;
using Uno.Serialization.JsonNet;

namespace Alritec
{
	[Activity(MainLauncher = true, ConfigurationChanges = global::Uno.UI.ActivityHelper.AllConfigurationChanges, WindowSoftInputMode=SoftInput.StateAlwaysHidden)]
	public class MainActivity : ApplicationActivity
	{

	}
}
