using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;

namespace Fenmerix.Feeds
{
	/// <summary>
	/// Builds mutators.
	/// </summary>
	public static class MutatorExtensions
	{
		/// <summary>
		/// Creates a mutator that refreshes the mutated feed each time the source publishes a value.
		/// </summary>
		public static IMutator<TEntity> ToMutator<TTrigger, TEntity>(this IObservable<TTrigger> source)
			=> new ObservableMutator<TTrigger, TEntity>(source);

		/// <summary>
		/// Gets the mutator as the mutators of the given kinds, when it mutates values of <typeparamref name="T"/>.
		/// </summary>
		public static IEnumerable<IMutator> GetMutators<T>(this IMutator mutator, params MutatorKind[] kinds)
			=> mutator.CanMutate(typeof(T)) && (kinds.Length == 0 || kinds.Contains(MutatorKind.Entity))
				? new[] { mutator }
				: Enumerable.Empty<IMutator>();
	}
}
