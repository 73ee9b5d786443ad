using System;
using System.Collections.Generic;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	public abstract partial class Intent<TResult> : IMutatorsProvider
	{
		/// <summary>
		/// Gets the mutators that apply the executions of this intent on feeds of <typeparamref name="T"/>
		/// (by default, the feed is refreshed after each execution).
		/// </summary>
		IEnumerable<IMutator> IMutatorsProvider.GetMutators<T>(params MutatorKind[] kinds)
			=> IntentMutatorProvider.GetMutators<TResult, T>(this, kinds);

		/// <summary>
		/// Gets this intent with a mutator that changes the values of the feeds of <typeparamref name="T"/> updated by it,
		/// when an execution starts.
		/// </summary>
		/// <param name="pre">Gives the new value from the current one.</param>
		public Intent<TResult> Mutates<T>(Func<Option, Option<T>> pre)
		{
			if (pre == null)
			{
				throw new ArgumentNullException(nameof(pre));
			}

			return new IntentImplementation<TResult>(
				Name,
				Parameter,
				Close,
				Mutators.Add(IntentMutator<T>.Create<TResult>(this, pre: current => pre(current))),
				Inner as IntentResultsFeed<TResult>,
				FileName,
				LineNumber);
		}
	}

	public abstract partial class Intent<TParam, TResult> : IMutatorsProvider
	{
		/// <summary>
		/// Gets the mutators that apply the executions of this intent on feeds of <typeparamref name="T"/>
		/// (by default, the feed is refreshed after each execution).
		/// </summary>
		IEnumerable<IMutator> IMutatorsProvider.GetMutators<T>(params MutatorKind[] kinds)
			=> IntentMutatorProvider.GetMutators<TParam, TResult, T>(this, kinds);

		/// <summary>
		/// Gets this intent with a mutator that changes the values of the feeds of <typeparamref name="T"/> updated by it.
		/// </summary>
		/// <param name="where">Filters the values to change (all by default).</param>
		/// <param name="pre">Changes a value when an execution starts.</param>
		/// <param name="post">Changes a value when an execution succeeds, from its result.</param>
		/// <param name="failed">Changes a value when an execution fails.</param>
		public Intent<TParam, TResult> Mutates<T>(
			Func<TParam, Option<T>, bool> where = null,
			Func<TParam, Option<T>, Option<T>> pre = null,
			Func<TParam, Option<TResult>, Option<T>, Option<T>> post = null,
			Func<TParam, Exception, Option<T>, Option<T>> failed = null)
			=> new IntentImplementation<TParam, TResult>(
				Name,
				Parameter,
				Close,
				Mutators.Add(IntentMutator<T>.Create<TParam, TResult>(this, where, pre, post, failed)),
				Inner as IntentResultsFeed<TResult>,
				FileName,
				LineNumber);
	}
}
