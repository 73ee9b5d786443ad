// Stand-in for the DisposeWith helper that Uno.Core declares in System.Reactive.Disposables: adds a
// disposable to a CompositeDisposable (a view model's Subscriptions) and returns it. Files that only
// import System.Reactive.Disposables reach it here; with Uno.Extensions also imported, this overload is
// the more specific one.
namespace System.Reactive.Disposables
{
	public static partial class ReactiveDisposableExtensions
	{
		/// <summary>Adds <paramref name="disposable"/> to <paramref name="disposables"/> and returns it.</summary>
		public static T DisposeWith<T>(this T disposable, CompositeDisposable disposables)
			where T : IDisposable
		{
			disposables.Add(disposable);
			return disposable;
		}
	}
}
