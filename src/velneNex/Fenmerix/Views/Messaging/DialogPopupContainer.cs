/*
 * An Android container for dialog content that always claims the full size its parent offers.
 */
using System;
using System.Reactive.Concurrency;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Uno.Extensions;
using Uno.UI;
using Display = Android.Views.Display;

namespace velneNex.Fenmerix.Views.Messaging
{
	public class DialogPopupContainer : ContentControl
	{
		public DialogPopupContainer()
		{
		}

		/// <summary>
		/// The Android runtime uses this constructor when it wraps an existing Java object.
		/// </summary>
		public DialogPopupContainer(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Only the first child is measured; the container then reports the size part of each spec
		/// whatever the child asked for, so with specs of 1080 by 1920 it is 1080 by 1920 even if
		/// the child is smaller.
		/// </summary>
		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			if (ChildCount > 0)
			{
				MeasureChild(GetChildAt(0), widthMeasureSpec, heightMeasureSpec);
			}

			var widthSize = ViewHelper.MeasureSpecGetSize(widthMeasureSpec);
			var heightSize = ViewHelper.MeasureSpecGetSize(heightMeasureSpec);
			SetMeasuredDimension(widthSize, heightSize);
		}
	}
}
