/*
 * The two outcomes a messaging interaction reports: Complete or Cancel.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace velneNex.Fenmerix.Services.Messaging
{
	public enum MessagingResult
	{
		Complete,
		Cancel
	}
}
