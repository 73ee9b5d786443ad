using System;
using Android.Runtime;
using Windows.UI.Xaml.Controls;

namespace Alritec.Views.Content
{
	/// <summary>
	/// Represents a page users can visit to update their forgotten/lost password.
	/// </summary>
	public sealed partial class ForgotPasswordPage : Page
	{
		/// <summary>
		/// Used when the page is created from managed code; loads the XAML layout, bindings and
		/// resources.
		/// </summary>
		public ForgotPasswordPage()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Used when Android recreates the wrapper for an existing Java object; skips layout
		/// loading.
		/// </summary>
		public ForgotPasswordPage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
