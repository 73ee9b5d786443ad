using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Uno;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Decorators;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// Store to ensure there is a single instance of a specific type (in practice, a Monitor or a KeepAliveMonitor) for a given feed.
	/// </summary>
	public sealed class FeedRelatedStore
	{
		/// <summary>
		/// Hashtable keys cannot be null, so a private sentinel stands in for a missing subkey.
		/// </summary>
		private static readonly object NullSubkey = new object();

		private readonly ConditionalWeakTable<IFeed, Hashtable> _feedBasedRelatedFeeds = new ConditionalWeakTable<IFeed, Hashtable>();
		private readonly DelegateConditionalWeakTable<object> _delegateBasedRelatedFeeds = new DelegateConditionalWeakTable<object>();

		/// <summary>
		/// Gets the instance for this feed and subkey, if any, otherwise, creates a new one relying on the factory and uses it as the new instance for this feed instance.
		/// </summary>
		/// <typeparam name="TAttached">Type of the attached instance</typeparam>
		/// <param name="key">The feed owner of the instance.</param>
		/// <param name="factory">The factory to use to create the instance.</param>
		/// <param name="subKey">An optional additional subkey.</param>
		/// <returns>The instance.</returns>
		public TAttached GetOrAdd<TAttached>(IFeed key, Func<TAttached> factory, object subKey = null)
		{
			// In this mode nothing is cached and each call returns a new instance from the
			// factory.
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return factory();
			}

			subKey = subKey ?? NullSubkey;

			// Decorators are unwrapped so a decorator and the feed it wraps share the same
			// attached instances; the table holds the feed weakly, so entries go away with it.
			var hashtable = _feedBasedRelatedFeeds.GetValue(
				(key as IDecoratorFeed)?.Inner ?? key,
				_ => new Hashtable { { subKey, factory() } });
			// Fast path without locking; the first lookup may already have created the entry
			// through the table's factory.
			if (hashtable.Contains(subKey))
			{
				return (TAttached) hashtable[subKey];
			}

			// Double-checked under the lock so the factory runs at most once per subkey after the
			// table exists.
			lock (hashtable)
			{
				if (hashtable.Contains(subKey))
				{
					return (TAttached) hashtable[subKey];
				}

				var added = factory();
				hashtable[subKey] = added;
				return added;
			}
		}

		/// <summary>
		/// Gets the instance for this delegate, if any, otherwise, creates a new one relying on the factory and uses it as the new instance for this delegate.
		/// </summary>
		/// <typeparam name="TAttached">Type of the attached instance</typeparam>
		/// <param name="key">The delegate.</param>
		/// <param name="factory">The factory to use to create the instance.</param>
		/// <returns>The instance.</returns>
		public TAttached GetOrAdd<TAttached>(Delegate key, Func<TAttached> factory)
		{
			if (FeedsConfiguration.UseStaticBuildingOnly)
			{
				return factory();
			}

			// Keyed by the delegate instance, so two separately created delegates get separate
			// attached instances.
			return (TAttached) _delegateBasedRelatedFeeds.GetValue(key, _ => factory());
		}
	}

	/// <summary>
	/// Store to ensure there is a single instance of a specific type (in practice, a Monitor or a KeepAliveMonitor) for a given feed.
	/// </summary>
	public sealed class FeedRelatedStore<TConstraints>
	{
		private readonly IFeed _owner;
		private readonly Action<TConstraints> _linkRelated;

		/// <summary>
		/// Constructs a store.
		/// </summary>
		/// <param name="owner">The owner of this store.</param>
		/// <param name="linkRelated">The linking action to use when adding an instance in the store.</param>
		public FeedRelatedStore(IFeed owner, Action<TConstraints> linkRelated)
		{
			_owner = owner;
			_linkRelated = linkRelated;
		}

		/// <summary>
		/// Gets the instance for this feed and subkey, if any, otherwise, creates a new one relying on the factory and uses it as the new instance for this feed instance.
		/// </summary>
		/// <typeparam name="TAttached">Type of the attached instance</typeparam>
		/// <param name="key">The feed owner of the instance.</param>
		/// <param name="factory">The factory to use to create the instance.</param>
		/// <returns>The instance.</returns>
		public TAttached GetOrAdd<TAttached>(IFeed key, Func<TAttached> factory)
			where TAttached : TConstraints
			=> _owner.Related.GetOrAdd(key, Wrap(factory));

		private Func<TAttached> Wrap<TAttached>(Func<TAttached> factory) where TAttached : TConstraints
			=> () =>
			{
				var attached = factory();
				// Linking happens before the instance is returned and stored, so cached instances
				// have always been linked.
				_linkRelated(attached);
				return attached;
			};
	}
}
