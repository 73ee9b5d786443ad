/*
 * Exposes a part of a parent state as a state of its own through a read function and a write
 * function. Reads and the Get feed project parent values with the read function. Update runs
 * inside the Update of the parent: it reads the part, applies the selector and writes the result
 * back into the parent value.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Diagnostics;
using velneNex.Fenmerix.Patterns.Feeds.Sources;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	/// <summary>
	/// A state that mirrors a part of another state: reading it reads the part from the parent, changing it writes the
	/// part back into the parent.
	/// </summary>
	internal sealed class SelectState<TParent, T> : State<T>
	{
		private readonly State<TParent> _parent;
		private readonly Func<Option<TParent>, Option<T>> _read;
		private readonly FuncAsync<Option<TParent>, Option<T>, Option<TParent>> _write;
		private readonly IScheduler _scheduler;
		private readonly IEqualityComparer<T> _comparer;

		public SelectState(
			State<TParent> parent,
			Func<Option<TParent>, Option<T>> read,
			FuncAsync<Option<TParent>, Option<T>, Option<TParent>> write,
			IScheduler scheduler,
			string name,
			IEqualityComparer<T> comparer,
			string fileName,
			int lineNumber)
			: base(name, fileName, lineNumber)
		{
			_parent = parent ?? throw new ArgumentNullException(nameof(parent));
			_read = read ?? throw new ArgumentNullException(nameof(read));
			_write = write ?? throw new ArgumentNullException(nameof(write));
			_scheduler = scheduler;
			// With no comparer given, the default equality comparer of T is used.
			_comparer = comparer ?? EqualityComparer<T>.Default;
		}

		public override IScheduler Scheduler => _scheduler;

		protected override IEqualityComparer<T> Comparer => _comparer;

		/// <summary>
		/// Parent values go through OptionValues so an empty parent reaches the read function as
		/// None. The DistinctUntilChanged key is the read value wrapped in Some, or null when
		/// reading throws, so a part equal to the last one is not published again.
		/// </summary>
		protected internal override Feed<T> CreateGetFeed(string name)
			=> new ObservableFeed<T>(
				FeedMetadata.Create(name, FileName, LineNumber, _scheduler),
				ObservableFeed<TParent>
					.OptionValues(_parent.Get, null)
					.Select(parent => (Func<T>)(() => _read(parent()).SomeOrDefault()))
					.DistinctUntilChanged(get =>
					{
						try
						{
							return Option.Some(get());
						}
						catch (Exception)
						{
							return null;
						}
					}),
				new IFeed[] { _parent.Get });

		/// <summary>
		/// Reads the value of the parent and projects it; any exception thrown by the read of the
		/// parent propagates.
		/// </summary>
		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
			=> _read(await _parent.GetValue(ct));

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
		{
			// The part is taken from the parent value handed in by the Update of the parent, not
			// loaded separately. Example: parent Some((1, 2)), a read taking Item2 gives Some(2),
			// a selector adding one gives Some(3), and a write storing Item2 gives Some((1, 3)).
			var getParent = await _parent.Update<TParam>(ct, notification, param, async (ct2, parent, p) =>
			{
				var updated = await updateSelector(ct2, _read(parent), p);
				return await _write(ct2, parent, updated);
			});

			// The result is projected from the result of the parent each time it is called.
			return () => _read(getParent());
		}
	}
}
