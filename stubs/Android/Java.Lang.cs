// Stands in for Java.Lang of Xamarin.Android (the Java peer base class and the Java exceptions the app catches).
using System;

namespace Java.Lang
{
	/// <summary>The base of every Java peer; here a plain object with a handle of its own.</summary>
	public partial class Object : IDisposable
	{
		private static long _nextHandle;

		public Object()
		{
			Handle = new IntPtr(System.Threading.Interlocked.Increment(ref _nextHandle));
		}

		public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			Handle = handle != IntPtr.Zero ? handle : new IntPtr(System.Threading.Interlocked.Increment(ref _nextHandle));
		}

		public IntPtr Handle { get; private set; }

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	public partial class Throwable : System.Exception
	{
		public Throwable() { }
		public Throwable(string message) : base(message) { }
		public Throwable(string message, System.Exception inner) : base(message, inner) { }
	}

	public partial class Exception : Throwable
	{
		public Exception() { }
		public Exception(string message) : base(message) { }
	}

	public partial class RuntimeException : Exception
	{
		public RuntimeException() { }
		public RuntimeException(string message) : base(message) { }
	}

	public partial class SecurityException : RuntimeException
	{
		public SecurityException() { }
		public SecurityException(string message) : base(message) { }
	}
}

namespace Java.Lang
{
	public partial class IllegalStateException : RuntimeException
	{
		public IllegalStateException() { }
		public IllegalStateException(string message) : base(message) { }
	}
}
