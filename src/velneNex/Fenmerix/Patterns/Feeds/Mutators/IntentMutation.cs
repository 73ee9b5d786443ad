using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>Filters the values changed when an execution starts (parameter of the execution, current value).</summary>
	public delegate bool OptimisticPredicate<T>(Option parameter, Option<T> current);

	/// <summary>Changes a value when an execution starts (parameter of the execution, current value).</summary>
	public delegate Option<T> OptimisticMutator<T>(Option parameter, Option<T> current);

	/// <summary>Filters the values changed when an execution succeeds (parameter, result, current value).</summary>
	public delegate bool PessimisticPredicate<T>(Option parameter, Option result, Option<T> current);

	/// <summary>Changes a value when an execution succeeds (parameter, result, current value).</summary>
	public delegate Option<T> PessimisticMutator<T>(Option parameter, Option result, Option<T> current);

	/// <summary>Filters the values changed when an execution fails (parameter, error, current value).</summary>
	public delegate bool EmendPredicate<T>(Option parameter, Exception error, Option<T> current);

	/// <summary>Changes a value when an execution fails (parameter, error, current value).</summary>
	public delegate Option<T> EmendMutator<T>(Option parameter, Exception error, Option<T> current);

	/// <summary>
	/// The predicates shared by the mutations.
	/// </summary>
	internal static class MutationPredicates<T>
	{
		/// <summary>Accepts every value.</summary>
		public static readonly MutationPredicate<T> True = _ => true;
	}

	/// <summary>
	/// A collection whose items are changed by mutators of collections.
	/// </summary>
	public sealed class MutableCollection<T>
	{
		private MutableCollection()
		{
		}
	}

	/// <summary>
	/// The mutation caused by one execution of an intent: the optimistic change is applied when the execution starts,
	/// then the pessimistic change when it succeeds (or the emend when it fails). Without a change for the outcome,
	/// the feed is refreshed.
	/// </summary>
	internal sealed class IntentMutation<T> : IMutation<T>
	{
		private readonly IIntentExecution _execution;
		private readonly OptimisticPredicate<T> _optimisticFilter;
		private readonly OptimisticMutator<T> _optimistic;
		private readonly PessimisticPredicate<T> _pessimisticFilter;
		private readonly PessimisticMutator<T> _pessimistic;
		private readonly EmendPredicate<T> _emendPredicate;
		private readonly EmendMutator<T> _emend;
		private readonly bool _filtersAreSame;

		public IntentMutation(
			IIntentExecution execution,
			OptimisticPredicate<T> optimisticFilter,
			OptimisticMutator<T> optimistic,
			PessimisticPredicate<T> pessimisticFilter,
			PessimisticMutator<T> pessimistic,
			EmendPredicate<T> emendPredicate,
			EmendMutator<T> emend,
			bool filtersAreSame)
		{
			_execution = execution;
			_optimisticFilter = optimisticFilter;
			_optimistic = optimistic;
			_pessimisticFilter = pessimisticFilter;
			_pessimistic = pessimistic;
			_emendPredicate = emendPredicate;
			_emend = emend;
			_filtersAreSame = filtersAreSame;
		}

		public PropagationTracker Tracker { get; } = new PropagationTracker();

		public async Task<MutationResult> Apply(CancellationToken ct, IMutationContext<T> context)
		{
			var parameter = (Option)_execution.Parameter;
			if (_optimistic != null)
			{
				context.Update(_optimisticFilter.Curry(parameter), _optimistic.Curry(parameter), FeedProgress.Indeterminate);
			}

			Option result;
			try
			{
				result = await _execution.UntypedResult;
			}
			catch (Exception error)
			{
				var emendFilter = _filtersAreSame && _emendPredicate.IsDefault() ? _optimisticFilter.Curry(parameter) : _emendPredicate.Curry(parameter, error);
				if (_emend != null)
				{
					context.Update(emendFilter, _emend.Curry(parameter, error), FeedProgress.Completed, isLastUpdate: true);
				}
				else
				{
					// The optimistic change (if any) is rolled back by running the source again.
					context.Refresh(emendFilter);
				}

				return MutationResult.Success;
			}

			var pessimisticFilter = _pessimisticFilter.Curry(parameter, result);
			if (_pessimistic != null)
			{
				context.Update(pessimisticFilter, _pessimistic.Curry(parameter, result), FeedProgress.Completed, isLastUpdate: true);
			}
			else if (_optimistic == null)
			{
				context.Refresh(pessimisticFilter);
			}

			return MutationResult.Success;
		}
	}
}
