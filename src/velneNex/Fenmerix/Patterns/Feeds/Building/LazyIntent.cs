using System;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using velneNex.Fenmerix.Patterns.Feeds.States;
using velneNex.Fenmerix.Patterns.Feeds.Tuples;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// An intent defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TResult">Type of the execution's result.</typeparam>
	public sealed class LazyIntent<TOwner, TResult> : Intent<TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
	{
		private readonly LazyFeedProperty<TOwner, Intent<TResult>> _property;

		/// <inheritdoc />
		public LazyIntent(LazyFeedProperty<TOwner, Intent<TResult>> property) : base((IPropertyMetadata)property)
			=> _property = property;

		/// <summary>
		/// Each member forwards to the created intent, so touching any of them creates it on first
		/// use.
		/// </summary>
		internal override IFeed<TResult> Inner => _property.Value.Inner;

		internal override ClosedFeed Parameter => _property.Value.Parameter;

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _property.Value.Close(parameter);

		internal override IImmutableList<IMutator> Mutators => _property.Value.Mutators;

		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related) => _property.Value.AttachRelated(related);

		internal override IObservable<IIntentExecution<TResult>> ObserveExecutions() => _property.Value.ObserveExecutions();

		/// <summary>
		/// Owner is bound once; after that the property can create the real intent on demand.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}

	/// <summary>
	/// An intent defined as a property within a feed store.
	/// </summary>
	/// <typeparam name="TOwner">A type that declared this feed as a property.</typeparam>
	/// <typeparam name="TParam">Type of the execution's parameter.</typeparam>
	/// <typeparam name="TResult">Type of the execution's result.</typeparam>
	public sealed class LazyIntent<TOwner, TParam, TResult> : Intent<TParam, TResult>, ISupportLazyOwnership<TOwner>, ILazyFeedPropertyValue
		where TOwner : class
	{
		private readonly LazyFeedProperty<TOwner, Intent<TParam, TResult>> _property;

		/// <inheritdoc />
		public LazyIntent(LazyFeedProperty<TOwner, Intent<TParam, TResult>> property) : base((IPropertyMetadata)property)
			=> _property = property;

		/// <summary>
		/// As above, every forwarding member forces creation of the underlying intent.
		/// </summary>
		internal override IFeed<TResult> Inner => _property.Value.Inner;

		internal override OpenedFeed<TParam> Parameter => _property.Value.Parameter;

		internal override IIntentFeed<TResult> Close(Feed<object[]> parameter) => _property.Value.Close(parameter);

		internal override IImmutableList<IMutator> Mutators => _property.Value.Mutators;

		internal override void AttachRelated(IIntentExecutionNotifier<TResult> related) => _property.Value.AttachRelated(related);

		internal override IObservable<IIntentExecution<TParam, TResult>> ObserveExecutions() => _property.Value.ObserveExecutions();

		/// <summary>
		/// Binds the owner and reports the lazy wrapper to diagnostics, as the other lazy types do.
		/// </summary>
		void ISupportLazyOwnership<TOwner>.SetOwner(TOwner owner)
		{
			_property.SetOwner(owner);
			FeedsDiagnostics.ReportProperty(_property, this);
		}
	}
}
