using System;
using System.Reactive;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Views.Navigation
{
	/// <summary>
	/// A view as its view model sees it: its dispatcher, and when it and its named elements are loaded and unloaded.
	/// </summary>
	public interface IView
	{
		IScheduler Dispatcher { get; }

		IObservable<Unit> Loaded { get; }

		IObservable<Unit> Unloaded { get; }

		IObservable<Unit> GetLoadedForElementName(string name);

		IObservable<Unit> GetUnLoadedForElementName(string name);
	}
}
