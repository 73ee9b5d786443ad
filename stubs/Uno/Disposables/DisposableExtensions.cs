// Stand-in for the DisposeWith helper of Uno.Extensions (Uno.Core): adds a disposable to a group of
// disposables (e.g. a view model's CompositeDisposable) and returns it, to be disposed with the group.
using System;
using System.Collections.Generic;

namespace Uno.Extensions
{
	public static partial class DisposableExtensions
	{
		/// <summary>Adds <paramref name="disposable"/> to <paramref name="disposables"/> and returns it.</summary>
		public static T DisposeWith<T>(this T disposable, ICollection<IDisposable> disposables)
			where T : IDisposable
		{
			disposables.Add(disposable);
			return disposable;
		}
	}
}
