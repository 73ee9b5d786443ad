using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// A state: a value that can be read, changed, and observed through its 'Get' feed.
	/// </summary>
	public interface IState
	{
		/// <summary>The name of the state.</summary>
		string Name { get; }

		/// <summary>The type of the value.</summary>
		Type ValueType { get; }
	}

	/// <summary>
	/// A state of <typeparamref name="T"/>.
	/// </summary>
	public interface IState<T> : IState
	{
		/// <summary>The comparer used to detect changes of the value.</summary>
		IEqualityComparer<T> Comparer { get; }

		/// <summary>Changes the value; returns a function that gives the new value.</summary>
		Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector);

		/// <summary>Gets the current value.</summary>
		Task<Option<T>> GetValue(CancellationToken ct);
	}
}
