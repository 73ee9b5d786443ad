/*
 * A LayoutContentPresenter with no added behaviour; its default constructor runs the base one, so
 * registration and stack setup are the same.
 */
using System;
using Android.Content;
using Android.Runtime;
using Fenmerix.Activities.Layouting;

namespace Fenmerix.View.Layouts
{
	public sealed class NativeLayoutContentPresenter : LayoutContentPresenter
    {
        public NativeLayoutContentPresenter()
        {
		}

        public NativeLayoutContentPresenter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
