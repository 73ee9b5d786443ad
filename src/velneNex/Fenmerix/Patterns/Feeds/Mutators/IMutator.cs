using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// Something that changes the values of feeds (for instance an intent whose executions update a feed).
	/// </summary>
	public interface IMutator
	{
		/// <summary>Indicates whether this mutator can change values of the given type.</summary>
		bool CanMutate(Type type);

		/// <summary>How the mutated feed is refreshed by default.</summary>
		MutatorRefreshMode DefaultRefreshBehavior { get; }
	}

	/// <summary>
	/// Something that changes the values of feeds of <typeparamref name="T"/>.
	/// </summary>
	public interface IMutator<T> : IMutator
	{
		/// <summary>Observes the mutations to apply.</summary>
		IObservable<IMutation<T>> ObserveMutations();
	}

	/// <summary>
	/// A change to apply on the value of a feed.
	/// </summary>
	public interface IMutation<T>
	{
		/// <summary>The tracker of the change.</summary>
		PropagationTracker Tracker { get; }

		/// <summary>Applies the change through the context.</summary>
		Task<MutationResult> Apply(CancellationToken ct, IMutationContext<T> context);
	}

	/// <summary>
	/// What a mutation can do on a feed.
	/// </summary>
	public interface IMutationContext<T>
	{
		/// <summary>Replaces the current value with the result of the operation, when the filter accepts it.</summary>
		void Update(MutationPredicate<T> filter, MutationOperation<T> operation = null, FeedProgress progress = null, bool isLastUpdate = false);

		/// <summary>Runs the source of the feed again, when the filter accepts the current value.</summary>
		void Refresh(MutationPredicate<T> filter);
	}

	/// <summary>Filters the values a mutation applies to.</summary>
	public delegate bool MutationPredicate<T>(Option<T> current);

	/// <summary>Computes the new value of a mutation.</summary>
	public delegate Option<T> MutationOperation<T>(Option<T> current);

	/// <summary>
	/// The outcome of a mutation.
	/// </summary>
	[Flags]
	public enum MutationResult
	{
		/// <summary>The mutation was not applied.</summary>
		Failed = 0,

		/// <summary>The result of the mutation is valid.</summary>
		_IsResultValid = 1,

		/// <summary>The mutation was applied.</summary>
		Success = _IsResultValid | 2,
	}

	/// <summary>
	/// How a mutated feed is refreshed.
	/// </summary>
	public enum MutatorRefreshMode
	{
		/// <summary>Never refreshed by the mutator.</summary>
		Never = 0,

		/// <summary>Refreshed when the mutation starts.</summary>
		OptimisticStart = 1,

		/// <summary>Refreshed when the mutation ends.</summary>
		PessimisticEnd = 2,
	}

	/// <summary>
	/// The kind of mutators asked to a provider.
	/// </summary>
	public enum MutatorKind
	{
		/// <summary>Mutators of the values themselves.</summary>
		Entity = 0,

		/// <summary>Mutators of collections of the values.</summary>
		Collection = 1,

		/// <summary>Mutators that change a target (e.g. a state) from its source.</summary>
		SourceToTarget = Entity,
	}

	/// <summary>
	/// Gives the mutators of a feed.
	/// </summary>
	public interface IMutatorsProvider
	{
		/// <summary>Gets the mutators of the given kinds for values of <typeparamref name="T"/>.</summary>
		IEnumerable<IMutator> GetMutators<T>(params MutatorKind[] kinds);
	}
}
