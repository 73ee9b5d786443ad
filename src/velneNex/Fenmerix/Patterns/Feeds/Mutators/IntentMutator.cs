/*
 * Turns each execution reported by an intent notifier into an IntentMutation<T> that carries
 * filter and mutator delegates, so feeds holding T can observe state changes driven by that
 * intent. The two Create overloads adapt plain callbacks into those delegate shapes through
 * IntentMutatorDelegates. They pass the same where callback to all three filters, so they always
 * set filtersAreSame to true. The constructor stores the delegates as given, and ObserveMutations
 * wraps every execution in a new mutation that holds the same delegate instances.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;

using static System.FormattableString;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// A mutator that maps state mutations emitted by an intent.
	/// </summary>
	/// <typeparam name="T">The type of state mutated by the source of this mutator, that is the intent.</typeparam>
	public sealed class IntentMutator<T> : IMutator<T>
	{
		/// <summary>
		/// Creates a mutator using an intent without parameter.
		/// </summary>
		public static IntentMutator<T> Create<TResult>(
			Intent<TResult> intent,
			Predicate<Option<T>> where = null,
			Func<Option<T>, Option<T>> pre = null,
			Func<Option<TResult>, Option<T>, Option<T>> post = null,
			Func<Exception, Option<T>, Option<T>> failed = null
		)
			=> new IntentMutator<T>(
				intent,
				optimisticFilter: where.ToOptimistic(),
				optimistic: pre.ToOptimistic(),
				pessimisticFilter: where.ToPessimistic(),
				pessimistic: post.ToPessimistic(),
				emendPredicate: where.ToEmend(),
				emend: failed.ToEmend(),
				filtersAreSame: true
			);

		/// <summary>
		/// Creates a mutator using an intent with parameter.
		/// </summary>
		public static IntentMutator<T> Create<TParam, TResult>(
			Intent<TParam, TResult> intent,
			Func<TParam, Option<T>, bool> where = null,
			Func<TParam, Option<T>, Option<T>> pre = null,
			Func<TParam, Option<TResult>, Option<T>, Option<T>> post = null,
			Func<TParam, Exception, Option<T>, Option<T>> failed = null
		)
			=> new IntentMutator<T>(
				intent,
				optimisticFilter: where.ToOptimistic<TParam, T>(intent.Parameter),
				optimistic: pre.ToOptimistic<TParam, T>(intent.Parameter),
				pessimisticFilter: where.ToPessimistic<TParam, T>(intent.Parameter),
				pessimistic: post.ToPessimistic<TParam, TResult, T>(intent.Parameter),
				emendPredicate: where.ToEmend<TParam, T>(intent.Parameter),
				emend: failed.ToEmend<TParam, T>(intent.Parameter),
				filtersAreSame: true
			);

		private readonly IIntentExecutionNotifier _intent;

		private readonly OptimisticPredicate<T> _optimisticFilter;
		private readonly OptimisticMutator<T> _optimistic;
		private readonly PessimisticPredicate<T> _pessimisticFilter;
		private readonly PessimisticMutator<T> _pessimistic;
		private readonly EmendPredicate<T> _emendPredicate;
		private readonly EmendMutator<T> _emend;
		private readonly bool _filtersAreSame;

		public IntentMutator(
			IIntentExecutionNotifier intent,
			OptimisticPredicate<T> optimisticFilter,
			OptimisticMutator<T> optimistic,
			PessimisticPredicate<T> pessimisticFilter,
			PessimisticMutator<T> pessimistic,
			EmendPredicate<T> emendPredicate,
			EmendMutator<T> emend,
			MutatorRefreshMode? defaultRefreshBehavior = null,
			bool? filtersAreSame = null
		)
		{
			_intent = intent;
			_optimisticFilter = optimisticFilter;
			_optimistic = optimistic;
			_pessimisticFilter = pessimisticFilter;
			_pessimistic = pessimistic;
			_emendPredicate = emendPredicate;
			_emend = emend;
			// When not given, this is true only if both the optimistic and pessimistic filters are
			// null or the shared default; the emend filter is not consulted. Example: passing
			// nulls for all delegates makes both IsDefault checks true, so the flag is true.
			_filtersAreSame = filtersAreSame
				?? (optimisticFilter.IsDefault() && pessimisticFilter.IsDefault());
			// A null argument falls back to the global configuration value, read once here at
			// construction.
			DefaultRefreshBehavior = defaultRefreshBehavior ?? global::Fenmerix.Feeds.FeedsConfiguration.DefaultIntentMutatorRefreshMode;
		}

		public MutatorRefreshMode DefaultRefreshBehavior { get; }

		#region IMutator
		/// <summary>
		/// Exact type equality, so a base or derived type of T returns false.
		/// </summary>
		public bool CanMutate(Type type) => typeof(T) == type;

		/// <summary>
		/// Select is not shared, so each subscriber gets its own subscription to ObserveExecutions
		/// and its own IntentMutation objects.
		/// </summary>
		public IObservable<IMutation<T>> ObserveMutations()
			=> _intent
			   .ObserveExecutions()
			   .Select(execution => new IntentMutation<T>(
					execution,
					_optimisticFilter, _optimistic,
					_pessimisticFilter, _pessimistic,
					_emendPredicate, _emend,
					_filtersAreSame
				));
		#endregion
	}
}
