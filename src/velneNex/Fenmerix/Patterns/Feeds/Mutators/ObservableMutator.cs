/*
 * Turns each value from a source observable into a mutation that, when applied, refreshes or
 * updates the TEntity states the filter accepts, using that trigger value. The source is wrapped
 * once with Publish and RefCount. All observers of ObserveMutations therefore share one
 * subscription to the source and the same Mutation objects, and the subscription lasts while at
 * least one observer remains. Without a filter every state matches. Without a mutation, Apply only
 * asks the context to refresh.
 */
using System;
using System.Linq;
using Uno;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	public sealed class ObservableMutator<TTrigger, TEntity> : IMutator<TEntity>
	{
		private readonly IObservable<TTrigger> _source;
		private readonly Func<TTrigger, Option<TEntity>, bool> _filter;
		private readonly Func<TTrigger, Option<TEntity>, Option<TEntity>> _mutation;
		private readonly IObservable<IMutation<TEntity>> _mutations;

		public ObservableMutator(
			IObservable<TTrigger> source,
			Func<TTrigger, Option<TEntity>, bool> filter = null,
			Func<TTrigger, Option<TEntity>, Option<TEntity>> mutation = null,
			MutatorRefreshMode? defaultRefreshMode = null)
		{
			_source = source ?? throw new ArgumentNullException(nameof(source));

			_filter = filter ?? ((_, __) => true);
			_mutation = mutation;

			// Unlike IntentMutator, this class has a fixed fallback and does not read global
			// configuration.
			DefaultRefreshBehavior = defaultRefreshMode ?? MutatorRefreshMode.OptimisticStart;

			// Publish followed by RefCount shares a single upstream subscription between all
			// subscribers.
			_mutations = _source
				.Select(v => new Mutation(this, v))
				.Publish()
				.RefCount();
		}

		public MutatorRefreshMode DefaultRefreshBehavior { get; }

		public bool CanMutate(Type type) => typeof(TEntity) == type;

		public IObservable<IMutation<TEntity>> ObserveMutations() => _mutations;

		class Mutation : IMutation<TEntity>
		{
			private readonly ObservableMutator<TTrigger, TEntity> _owner;
			private readonly TTrigger _triggerValue;

			public Mutation(ObservableMutator<TTrigger, TEntity> owner, TTrigger triggerValue)
			{
				_owner = owner;
				_triggerValue = triggerValue;
			}

			public PropagationTracker Tracker { get; }

			public async Task<MutationResult> Apply(CancellationToken ct, IMutationContext<TEntity> context)
			{
				// No mutation function means the states the filter accepts are refreshed rather
				// than rewritten.
				if (_owner._mutation == null)
				{
					context.Refresh(current => _owner._filter(_triggerValue, current));
				}
				else
				{
					// The trigger value is captured, so the filter and the mutation see the value
					// that produced this mutation.
					context.Update(current => _owner._filter(_triggerValue, current), current => _owner._mutation(_triggerValue, current));
				}

				return MutationResult.Success;
			}
		}
	}
}
