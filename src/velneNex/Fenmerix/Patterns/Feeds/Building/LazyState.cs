using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.States;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// A state defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TState">Type of the state.</typeparam>
	public sealed class LazyState<TOwner, TState> : State<TState>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
	{
		private readonly LazyFeedProperty<TOwner, State<TState>> _property;

		/// <inheritdoc />
		public LazyState(LazyFeedProperty<TOwner, State<TState>> property) : base((IPropertyMetadata)property)
			=> _property = property;

		/// <inheritdoc />
		public override IScheduler Scheduler => _property.Value.Scheduler;

		/// <inheritdoc />
		protected override IEqualityComparer<TState> Comparer => ((IState<TState>)_property.Value).Comparer;

		/// <inheritdoc />
		protected internal override Task<Func<Option<TState>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<TState>, TParam, Option<TState>> updateSelector)
			=> _property.Value.Update(ct, notification, param, updateSelector);

		/// <inheritdoc />
		protected internal override Feed<TState> CreateGetFeed(string name)
			=> _property.Value.Get;

		/// <inheritdoc />
		protected internal override Task<Option<TState>> GetValue(CancellationToken ct)
			=> _property.Value.GetValue(ct);

		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}

		/// <inheritdoc />
		protected override void Dispose(bool isDisposing)
		{
			// Only a state that was created is disposed: one never used is not built for it, and
			// one whose creation failed has nothing to dispose.
			base.Dispose(isDisposing);
			var value = _property?.CreatedValue;
			// A value that is itself a lazy property value is not disposed here, so it is not
			// disposed through this wrapper.
			if (value != null && !(value is ILazyFeedPropertyValue))
			{
				value.Dispose();
			}
		}
	}
}
