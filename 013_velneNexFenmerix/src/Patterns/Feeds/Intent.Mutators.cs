using System.Collections.Generic;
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
	}

	public abstract partial class Intent<TParam, TResult> : IMutatorsProvider
	{
		/// <summary>
		/// Gets the mutators that apply the executions of this intent on feeds of <typeparamref name="T"/>
		/// (by default, the feed is refreshed after each execution).
		/// </summary>
		IEnumerable<IMutator> IMutatorsProvider.GetMutators<T>(params MutatorKind[] kinds)
			=> IntentMutatorProvider.GetMutators<TParam, TResult, T>(this, kinds);
	}
}
