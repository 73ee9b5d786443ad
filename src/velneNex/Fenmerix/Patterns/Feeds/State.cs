using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Collections;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using static System.Runtime.CompilerServices.RuntimeHelpers;

namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Base class used to create a feed state.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	[GeneratedFeeds]
	public abstract class State<T> : IState<T>, IState, IFeedStore, IDisposable
	{
		/// <summary>
		/// Shared by all closed State&lt;T&gt; types of the same T. Interlocked.Increment makes the
		/// first id 1 and keeps ids unique across threads.
		/// </summary>
		private static long _nextStateId;

		// Unique ID for the state itself
		private readonly long _stateId = Interlocked.Increment(ref _nextStateId);

		private readonly string _getName;
		private readonly string _setName;
		protected readonly string FileName;
		protected readonly int LineNumber;

		private IEnumerable<IMutator<T>> _mutators = Enumerable.Empty<IMutator<T>>();

		private IntentStore _intents = null;

		/// <summary>
		/// Provides access to the scheduler used for the feeds and intents of this state.
		/// </summary>
		public abstract IScheduler Scheduler { get; }

		/// <summary>
		/// The 'Get' feed of the state, lazily created.
		/// </summary>
		public Feed<T> Get { get; } = GetFeed(that => that.CreateGetFeed());

		/// <summary>
		/// The 'Set' intent of the state, lazily created.
		/// </summary>
		public Intent<T, Unit> Set { get; } =
			GetIntent<T, Unit>(that =>
				that.CreateIntent<T>(async (ct, _, newValue) => (Option<T>)newValue, that._setName, that.FileName, that.LineNumber));

		/// <summary>
		/// The name of this state.
		/// </summary>
		internal string Name { get; }

		/// <summary>
		/// The type of the value of this state.
		/// </summary>
		public Type ValueType => typeof(T);

		string IState.Name => Name;

		/// <summary>
		/// Create the 'Get' feed of this state.
		/// The resulting feed will then be made available through <see cref="State{T}.Get" />.
		/// </summary>
		/// <remarks>
		/// The feed will be automatically disposed when the state has been disposed.
		/// </remarks>
		protected internal abstract Feed<T> CreateGetFeed(string name);

		protected abstract IEqualityComparer<T> Comparer { get; }

		IEqualityComparer<T> IState<T>.Comparer => this.Comparer;

		// Computes the 'Get' feed of the state, applying all mutations.
		private Feed<T> CreateGetFeed()
		{
			var original = CreateGetFeed(_getName);

			// Apply current mutators.
			var mutators = _mutators.ToArray();
			return mutators.Length > 0
				? new ObjectMutationFeed<T>(FeedMetadata.Capture("*unkown*", -1), original, mutators, MutatorRefreshMode.Never, true)
				: original;
		}

		[DisposeMethod]
		private void DisposeLegacyFeedStore()
		{
			// The legacy feed store exists only when static-only building is off. This mirrors the
			// branch in CreateIntent.
			if (!FeedsConfiguration.UseStaticBuildingOnly)
			{
#pragma warning disable CS0618
				this.Feeds().Dispose();
#pragma warning restore CS0618 
			}
		}

		/// <summary>
		/// Wraps the current state with a new one that selects a child element.
		/// </summary>
		/// <typeparam name="TInner">The type of the child element.</typeparam>
		/// <param name="read">The function used to retrieve the child element value from the current state of this feed.</param>
		/// <param name="write">The function used to update children value within a parent's one.</param>
		/// <param name="name">The name of the 'Get' feed that will be created.</param>
		/// <param name="comparer">
		/// The comparer to be used to identify changes into the child after it's been updated.
		/// Is using <see cref="DefaultComparer{T}"/> will be used.
		/// </param>
		/// <param name="fileName">Optional. The name of the file in which this state is defined.</param>
		/// <param name="lineNumber">Optional. The number of the line in which this state is defined in the file.</param>
		/// <returns>A new state instance that mirrors only the selected child object.</returns>
		internal State<TInner> Select<TInner>(Func<Option<T>, Option<TInner>> read, Func<Option<T>, Option<TInner>, Option<T>> write, string name, IEqualityComparer<TInner> comparer = null, [CallerFilePath] string fileName = null, [CallerLineNumber] int lineNumber = 0)
			=> new SelectState<T, TInner>(this, read, (_, current, newValue) => Task.FromResult(write(current, newValue)), Scheduler, name, comparer, fileName, lineNumber);

		/// <summary>
		/// The intent store is created on first use and kept for the life of the state.
		/// </summary>
		private IntentStore Intents()
			=> _intents ??= this.Intents(Scheduler);


		public Intent<TParam, Unit> CreateIntent<TParam>(
			FuncAsync<Option<T>, TParam, Option<T>> updateAsyncOperation,
			[CallerMemberName] string name = null,
			[CallerFilePath] string fileName = null,
			[CallerLineNumber] int lineNumber = 0)
		{
			// With static building a new intent is built on every call. Otherwise the intent is
			// stored in the intent store under name, file and line, and handed out again from
			// there.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				var meta = FeedMetadata.Capture(fileName, lineNumber);
				// Note: We use full implementation as we cannot keep a weak reference on the parent state
				// without keeping a strong reference on it's Store (we cannot access the WeakStore of the state)
				return CreateIntentInternal<TParam>(meta, async (ct, current, p, _) => await updateAsyncOperation(ct, current, p));
			}
			return this.Intents().GetOrAdd(
				name, fileName, lineNumber,
				prop =>
				{
					var meta = FeedMetadata.CreateForLegacyBuilding(prop);
					// Note: We use full implementation as we cannot keep a weak reference on the parent state
					// without keeping a strong reference on it's Store (we cannot access the WeakStore of the state)
					return CreateIntentInternal<TParam>(meta, async (ct, current, p, _) => await updateAsyncOperation(ct, current, p));
				});
		}

		/// <summary>
		/// The notification is passed to the operation. The intent is built directly and never
		/// stored in the intent store.
		/// </summary>
		internal Intent<TParam, Unit> CreateIntentWithNotification<TParam>(FeedMetadata meta, Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
			=> CreateIntentInternal<TParam>(meta, updateOperation);

		/// <summary>
		/// This passes no notification, so the new value is not pushed to observers at once.
		/// </summary>
		Task<Func<Option<T>>> IState<T>.Update<TParam>(CancellationToken ct, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, null, param, updateSelector);

		Task<Option<T>> IState<T>.GetValue(CancellationToken ct)
			=> GetValue(ct);

		/// <summary>
		/// Tries to apply a mutation on this state instance.
		/// If notification is specified, the new data will be immediately pushed to observer.
		/// </summary>
		protected internal abstract Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector);

		/// <summary>
		/// Tries to apply a mutation on this state instance.
		/// If notification is specified, the new data will be immediately pushed to observer.
		/// </summary>
		protected internal virtual Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, Func<Option<T>, TParam, Option<T>> updateSelector)
			=> Update<TParam>(ct, notification, param, async (_, parent, newValue) => updateSelector(parent, newValue));

		/// <summary>
		/// Tries to apply a mutation on this state instance.
		/// If notification is specified, the new data will be immediately pushed to observer.
		/// </summary>
		protected Task<Func<Option<TOther>>> UpdateAnotherState<TOther, TParam>(IState<TOther> otherState, CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<TOther>, TParam, Option<TOther>> updateSelector)
			=> ((State<TOther>)otherState).Update(ct, notification, param, updateSelector);

		/// <summary>
		/// Tries to apply a mutation on this state instance.
		/// If notification is specified, the new data will be immediately pushed to observer.
		/// </summary>
		protected Task<Func<Option<TOther>>> UpdateAnotherState<TOther, TParam>(IState<TOther> otherState, CancellationToken ct, IFeedNotification notification, TParam param, Func<Option<TOther>, TParam, Option<TOther>> updateSelector)
			=> ((State<TOther>)otherState).Update(ct, notification, param, updateSelector);

		/// <summary>
		/// The value of this state.
		/// </summary>
		protected internal abstract Task<Option<T>> GetValue(CancellationToken ct);

		/// <summary>
		/// Indicates that this state can be patched using the specified intents.
		/// </summary>
		/// <returns>This feed's state.</returns>
		/// <remarks>
		/// Intents defined for a feed can be used to define a patch information on another feed.
		/// A mutator must be defined on a instance a state, and the state must be defined as a
		/// partial class using T4.
		/// All mutators must be defined as soon as the state instance is created. It's not even
		/// allowed to call this method on an already defined state. If you need multiple mutating
		/// intent, consider using the equivalent of a object mutation.
		/// </remarks>
		public State<T> UpdatedBy(params IMutatorsProvider[] intents)
		{
			// Mutators are read only once, when the inner 'Get' feed is first built. After that,
			// added mutators would never reach the feed, so late calls fail here instead. The cast
			// holds because 'Get' is always created through GetFeed, which returns a
			// LazyFeed<State<T>, T>.
			if (((LazyFeed<State<T>, T>)Get).IsInnerCreated)
			{
				throw new InvalidOperationException("You must define all mutators before using the state.");
			}

			// Concat and SelectMany are deferred. GetMutators is not called here but when
			// CreateGetFeed runs ToArray, and each call stacks another Concat on the earlier
			// sequence.
			_mutators = _mutators.Concat(intents
				.SelectMany(i => i.GetMutators<T>(MutatorKind.SourceToTarget))
				.Cast<IMutator<T>>()
				.Select(m => new StateMutator(this, m)));

			// Returns this state so calls can be chained at creation time.
			return this;
		}

		#region LazyFeed infra

		[return: LazyFeed]
		private static Feed<TFeed> GetFeed<TFeed>(LazyFeedProperty<State<T>, Feed<TFeed>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<State<T>, TFeed>(new LazyFeedProperty<State<T>, Feed<TFeed>>(name, FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<State<T>, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<State<T>, TParam, TResult>(new LazyFeedProperty<State<T>, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));

		#endregion

		#region Feed Store

		/// <summary>
		/// Unique ID of this feed store instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => Scheduler;

		#region ctor & dtor

		/// <summary>
		/// Creates a new state.
		/// </summary>
		/// <param name="name">The name of the state.</param>
		/// <param name="fileName">The name of the file in which this state is defined.</param>
		/// <param name="lineNumber">The number of the line in which this state is defined in the file.</param>
		protected internal State(string name, string fileName, int lineNumber)
			: this()
		{
			Name = name;
			// Derives the feed and intent names from the state name. For example, "Counter" gives
			// "Counter_Get" and "Counter_Set".
			_getName = Name + "_Get";
			_setName = Name + "_Set";
			FileName = fileName;
			LineNumber = lineNumber;

			// Reported only after the name and location are assigned, so diagnostics see them
			// filled in.
			FeedsDiagnostics.ReportNewState(this);
		}

		internal State(IPropertyMetadata property)
			: this(property.Name, property.FileName, property.LineNumber)
		{
		}

		/// <summary>
		/// Constructor used by the factory of all type derived from State{T}.
		/// </summary>
		private State()
		{
			// The chained private constructor runs before the public constructor body, so
			// initialization happens first.
			Initialize();
		}

		#endregion

		#region LifeCycle & Initialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		/// <summary>
		/// Called from the constructor.
		/// </summary>
		private void Initialize()
		{
			// This runs from the private constructor, before the public constructor body assigns
			// Name, _getName, _setName, FileName and LineNumber. InitializeFeedsOverride, and any
			// derived override, must not rely on them or on state set by derived constructor
			// bodies.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds();
			}
		}

		/// <summary>
		/// Dispose the state.
		/// </summary>
		/// <param name="isDisposing">Indicates whether this instance is being Disposed.</param>
		/// <remarks>
		/// If you override that method, make sure to invoke the base. Otherwise *all feeds* will lives during the entire application lifetime, even if the state has been disposed.
		/// </remarks>
		protected virtual void Dispose(bool isDisposing)
		{
			// The flag is set even on the finalizer path. With isDisposing false nothing is
			// released, so a finalized state never disposes its feeds.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				// The legacy feed store is disposed before the lazy 'Get' and 'Set' feeds.
				DisposeLegacyFeedStore();
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Dispose the state.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// After an explicit dispose the finalizer is not needed, so it is suppressed.
			GC.SuppressFinalize(this);
		}

		~State()
		{
			// The finalizer releases nothing. It only marks the state disposed.
			Dispose(false);
		}

		#endregion

		/// <summary>
		/// Called from constructor of lazy feed store.
		/// </summary>
		[ConstructorMethod]
		private void InitializeFeeds()
		{
			// __feedStoreState uses 0 for new, 1 for initialized and 2 for disposed. Only the 0 to
			// 1 move runs initialization. A second call, or a call after disposal, is logged and
			// ignored.
			switch (Interlocked.CompareExchange(ref __feedStoreState, 1, 0))
			{
				case 0:
					InitializeFeedsOverride();
					break;

				default:
					var log = this.Log();
					if (log.IsEnabled(LogLevel.Information))
					{
						log.Info($"The feed store is in an invalid state ({__feedStoreState}). The '{nameof(InitializeFeeds)}' is being ignored.");
					}
					break;
			}
		}

		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange forces state 2 on every call. Only the first caller disposes, and a store
			// that was never initialized (state 0) is still disposed.
			switch (Interlocked.Exchange(ref __feedStoreState, 2))
			{
				case 2: // Already disposed
					break;

				default:
					DisposeFeedsOverride();
					break;
			}
		}

		/// <summary>
		/// Sets this state as owner of the lazy 'Get' and 'Set' so their factories receive it as
		/// 'that'. An override that skips the base leaves both without an owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((ISupportLazyOwnership<State<T>>)Get).SetOwner(this);
			((ISupportLazyOwnership<State<T>>)Set).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(Get as IDisposable)?.Dispose();
			(Set as IDisposable)?.Dispose();
		}

		#endregion

		#region Intent

		/* Side note:
		 *	We do NOT USE a Subject to forward the notification to the feed.
		 *  We tested it, but it introduce another level of complexity to deal with leaks.
		 *  This is also why we use a 'StateUpdateIntentStrategy' instead of simply invoking 'Update()'.
		 *  This simplify leak protection by creating a relationship: IntentFeed -> UpdateStrategy -> State -> GetFeed
		 *  When using a Subject for forwarding the notification the natural relationship is
		 *		IntentFeed -> UpdateStrategy -> Subject(inner) -> (from the state)GetFeed -> State -> GetFeed
		 *	And the called to Subject.OnError (on faulted GetFeed) is "transmitted" on whole chain so leak prevention
		 *	must counter-measure upwards (e.g. Intent with no listener will resulting in a PropagationOption.Error to be
		 *	sent to GetFeed).
		 *
		 */

		private class StateUpdateIntentStrategy<TParam> : IFeedAsyncOperationStrategy<object[], Unit>
		{
			private readonly State<T> _state;
			private readonly OpenedFeed<TParam> _parameter;

			private readonly FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> _updateAsyncOperation;
			private readonly Func<Option<T>, TParam, IFeedNotification, Option<T>> _updateOperation;

			public StateUpdateIntentStrategy(State<T> state, OpenedFeed<TParam> parameter, FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> updateAsyncOperation)
			{
				_state = state;
				_parameter = parameter;
				_updateAsyncOperation = updateAsyncOperation ?? throw new ArgumentNullException(nameof(updateAsyncOperation));
			}

			public StateUpdateIntentStrategy(State<T> state, OpenedFeed<TParam> parameter, Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
			{
				_state = state;
				_parameter = parameter;
				_updateOperation = updateOperation ?? throw new ArgumentNullException(nameof(updateOperation));
			}

			public IDisposable Invoke(IFeedAsyncOperationContext<object[], Unit> context)
				=> context.Scheduler.ScheduleTask(async (ct, _) =>
				{
					await ProcessIntent(ct, context);
				});

			/// <summary>
			/// Order matters here. Indeterminate progress is reported first. The update waits for
			/// the first non-transient notification, which is then passed to Update so observers
			/// get the new data at once. Completed is reported last.
			/// </summary>
			private async Task ProcessIntent(CancellationToken ct, IFeedAsyncOperationContext<object[], Unit> context)
			{
				// The same Some(Unit) value is reported twice: first as indeterminate, then as
				// completed.
				var progress = Option.Some(Unit.Default);
				context.ReportValue(progress, FeedProgress.Indeterminate);

				var param = _parameter.Parse(context.Parameter);

				// Wait for notification: usually when the tx is opened
				IFeedNotification notification = await context.GetAndObserveNotifications().Where(n => !n.IsTransient()).FirstAsync(ct);

				//
				// Note: We cannot call directly "UpdateState()" as we have to alert the UpdateNotificationImplementation
				//		that the state has changed.
				//		This method internally invoke the update method on the state, which will  generate a mutation message for
				//		all interested parties to pick it up.
				//		Meanwhile, we return in the create tx the current update implementation which the tx will invoke to get its
				//		own "OLD" value, to apply the mutation on it, and them a Some<T>() new value can be computed on the tx itself.

				try
				{
					// Exactly one of the two delegates is non-null, fixed by the constructor that
					// ran. Both constructors reject a null delegate.
					if (_updateAsyncOperation is not null)
					{
						await _state.Update(ct, notification, param, async (ct2, current, p) => await _updateAsyncOperation(ct2, current, p, notification));
					}
					else
					{
						await _state.Update(ct, notification, param, (current, p) => _updateOperation(current, p, notification));
					}
					context.ReportValue(progress, FeedProgress.Completed);
				}
				catch (Exception error)
				{
					// Update failures are reported on the intent's context rather than rethrown to
					// the scheduler.
					context.ReportError(error);
				}
			}
		}

		/// <summary>
		/// Creates an intent on this state.
		/// </summary>
		/// <typeparam name="TParam"></typeparam>
		/// <param name="meta"></param>
		/// <param name="updateAsyncOperation"></param>
		/// <returns></returns>
		private Intent<TParam, Unit> CreateIntentInternal<TParam>(FeedMetadata meta, FuncAsync<Option<T>, TParam, IFeedNotification, Option<T>> updateAsyncOperation)
		{
			// The opened parameter feed and the strategy are created once per intent and shared by
			// every IntentFeed the factory builds.
			var parameter = OpenedFeed.Create<TParam>(meta);
			var strategy = new StateUpdateIntentStrategy<TParam>(this, parameter, updateAsyncOperation);

			return new IntentImplementation<TParam, Unit>(
				meta.Name,
				parameter,
				parameters => new IntentFeed<Unit>(
					meta.Name,
					parameters,
					strategy,
					AsyncOperatorFeedOptions.InvokeStrategyForNone
					| AsyncOperatorFeedOptions.KeepTransientStrategyAlive
					| AsyncOperatorFeedOptions.ReInvokeStrategyOnTransactionChanged,
					meta.FileName,
					meta.LineNumber),
				meta.Property.Scheduler,
				meta.FileName,
				meta.LineNumber);
		}

		/// <summary>
		/// Creates an intent on this state.
		/// </summary>
		/// <typeparam name="TParam"></typeparam>
		/// <param name="meta"></param>
		/// <param name="updateOperation"></param>
		/// <returns></returns>
		private Intent<TParam, Unit> CreateIntentInternal<TParam>(FeedMetadata meta, Func<Option<T>, TParam, IFeedNotification, Option<T>> updateOperation)
		{
			var parameter = OpenedFeed.Create<TParam>(meta);
			var strategy = new StateUpdateIntentStrategy<TParam>(this, parameter, updateOperation);

			return new IntentImplementation<TParam, Unit>(
				meta.Name,
				parameter,
				parameters => new IntentFeed<Unit>(
					meta.Name,
					parameters,
					strategy,
					AsyncOperatorFeedOptions.InvokeStrategyForNone
					| AsyncOperatorFeedOptions.KeepTransientStrategyAlive
					| AsyncOperatorFeedOptions.ReInvokeStrategyOnTransactionChanged,
					meta.FileName,
					meta.LineNumber),
				meta.Property.Scheduler,
				meta.FileName,
				meta.LineNumber);
		}

		#endregion

		#region Mutator

		/// <summary>
		/// Passes through CanMutate and DefaultRefreshBehavior unchanged. Only the mutations it
		/// emits differ.
		/// </summary>
		private class StateMutator : IMutator<T>
		{
			private readonly State<T> _state;
			private readonly IMutator<T> _inner;

			public StateMutator(State<T> state, IMutator<T> inner)
			{
				_state = state;
				_inner = inner;
			}

			public bool CanMutate(Type type)
				=> _inner.CanMutate(type);

			public MutatorRefreshMode DefaultRefreshBehavior
				=> _inner.DefaultRefreshBehavior;

			/// <summary>
			/// Each mutation is wrapped so that applying it to the feed also updates the stored
			/// value of _state.
			/// </summary>
			public IObservable<IMutation<T>> ObserveMutations()
				=> _inner.ObserveMutations().Select(mutation => new StateMutation(_state, mutation));
		}

		private class StateMutation : IMutation<T>
		{
			private readonly State<T> _state;
			private readonly IMutation<T> _mutation;

			public StateMutation(State<T> state, IMutation<T> mutation)
			{
				_state = state;
				_mutation = mutation;
			}

			public PropagationTracker Tracker => _mutation.Tracker;

			public async Task<MutationResult> Apply(CancellationToken ct, IMutationContext<T> context)
			{
				var result = await _mutation.Apply(ct, context);

				// Only when the mutation succeeded on the 'Get' feed is it replayed on the stored
				// value. Otherwise the state is left untouched.
				if (result.HasFlag(MutationResult._IsResultValid))
				{
					// Apply the same mutation on the current value of the state
					await _state.Update<object>(ct, null, null, async (_, current, __) =>
					{
						// This context will hold the value computed by the mutation for the state
						var stateContext = new StateMutationContext(current);

						MutationResult stateResult;
						try
						{
							// The same mutation object is applied twice, once to the feed context
							// and once here. It must give a valid result both times.
							stateResult = await _mutation.Apply(ct, stateContext);
						}
						catch (Exception error)
						{
							// State did reject the mutation (e.g. because it is not valid for provided T type)
							// This will lead to a rollback.
							throw new InvalidOperationException(
								"Invalid mutation. The mutation was successfully applied on the 'Get' feed, but it fails to apply to the current state value. "
								+ "If a mutation succeed once, it must succeed for all subsequent invocation. "
								+ "Changes will be rollbacked on the 'Get' feed.",
								error);
						}

						// A mutation that neither throws nor reports a valid result is treated the
						// same as one that throws. Both raise InvalidOperationException from
						// inside the update.
						if (stateResult.HasFlag(MutationResult._IsResultValid))
						{
							return stateContext.Value;
						}

						throw new InvalidOperationException(
							"Invalid mutation. The mutation was successfully applied on the 'Get' feed, but it fails to apply to the current state value. "
							+ "If a mutation succeed once, it must succeed for all subsequent invocation. "
							+ "Changes will be rollbacked on the 'Get' feed.");
					});
				}

				// The caller always gets the result from the 'Get' feed context. The state-side
				// result only decides whether an exception is thrown.
				return result;
			}
		}

		private class StateMutationContext : IMutationContext<T>
		{
			public Option<T> Value { get; private set; }

			public StateMutationContext(Option<T> value)
			{
				Value = value;
			}

			public void Update(
				MutationPredicate<T> filter,
				MutationOperation<T> operation = null,
				FeedProgress progress = null,
				bool isLastUpdate = false
			)
			{
				// A null operation leaves the value unchanged, and a null filter counts as a
				// match. Progress and isLastUpdate are ignored because only the final value is
				// needed.
				if (operation != null && (filter?.Invoke(Value) ?? true))
				{
					Value = operation(Value);
				}
			}

			/// <summary>
			/// Refresh has nothing to recompute on a plain stored value.
			/// </summary>
			public void Refresh(MutationPredicate<T> filter)
			{
				// No-op
			}
		}

		#endregion
	}
}
