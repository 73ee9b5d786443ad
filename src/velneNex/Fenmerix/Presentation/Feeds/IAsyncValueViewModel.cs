using System;
using System.ComponentModel;

namespace velneNex.Fenmerix.Presentation.Feeds
{
	/// <summary>
	/// A view model of a value that comes asynchronously (from a feed): the view binds to its data, and
	/// is told when the data or the error changes.
	/// </summary>
	public interface IAsyncValueViewModel : INotifyPropertyChanged
	{
		/// <summary>The current data (the default value while there is none).</summary>
		object Data { get; }

		/// <summary>The last error of the source, or null.</summary>
		Exception Error { get; }
	}

	/// <summary>
	/// A view model of a value of type T that comes asynchronously.
	/// </summary>
	public interface IAsyncValueViewModel<out T> : IAsyncValueViewModel
	{
		/// <summary>The current data (the default value while there is none).</summary>
		new T Data { get; }
	}
}
