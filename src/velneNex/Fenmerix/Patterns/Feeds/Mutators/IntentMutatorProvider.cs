/*
 * Picks which of an intent's registered mutators apply to TData for the requested kinds. A
 * predicate is built by OR-ing one test per kind. When nothing matches, the result falls back to a
 * single IntentMutator<TData> with no filters or mutators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	internal static class IntentMutatorProvider
	{
		private static IMutator Default<TData>(IIntentExecutionNotifier intent)
			=> new IntentMutator<TData>(intent, null, null, null, null, null, null);

		private static Func<IMutator, bool> False
			=> _ => false;

		/// <summary>
		/// Entity accepts a mutator for TData itself, and Collection accepts one for
		/// MutableCollection&lt;TData&gt; when that type can be built. Any other kind leaves the
		/// predicate unchanged.
		/// </summary>
		private static Func<IMutator, bool> Or<TData>(Func<IMutator, bool> p, MutatorKind k)
		{
			switch (k)
			{
				case MutatorKind.Entity:
					return mutator => p(mutator) || mutator.CanMutate(typeof(TData));

				case MutatorKind.Collection:
					return mutator => p(mutator) || (MutableCollection.Supports<TData>(out var type) && mutator.CanMutate(type));

				default:
					return p;
			}
		}

		public static IEnumerable<IMutator> GetMutators<TResult, TData>(Intent<TResult> intent, params MutatorKind[] kinds)
		{
			// The fold starts from False, so with no kinds every mutator is rejected. For example,
			// [Entity, Collection] gives m => CanMutate(TData) || (Supports &&
			// CanMutate(MutableCollection<TData>)).
			var aggregated = kinds.Aggregate(False, Or<TData>);

			// The default mutator is created eagerly on each call, even when a registered mutator
			// matches.
			return intent.Mutators
				.Where(aggregated)
				.DefaultIfEmpty(Default<TData>(intent));
		}

		public static IEnumerable<IMutator> GetMutators<TParam, TResult, TData>(Intent<TParam, TResult> intent, params MutatorKind[] kinds)
		{
			var aggregated = kinds.Aggregate(False, Or<TData>);

			return intent.Mutators
				.Where(aggregated)
				.DefaultIfEmpty(Default<TData>(intent));
		}
	}
}
