using System;
using System.Reactive.Concurrency;
using System.Threading;
using Fenmerix.Feeds.Diagnostics;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// A property that represents a lazy feed.
	/// </summary>
	/// <typeparam name="TOwner">A type that defines this property.</typeparam>
	/// <typeparam name="TProperty">The type of the property.</typeparam>
	public sealed class LazyFeedProperty<TOwner, TProperty> : ILazyFeedProperty, IPropertyMetadata, ILazyProperty<TProperty>, ILazy<TProperty>, ISupportLazyOwnership<TOwner>
		where TOwner : class
		where TProperty : class
	{
		/// <summary>
		/// A factory for the feed associated to this property.
		/// </summary>
		/// <param name="that">The owner of the property.</param>
		/// <returns>A new feed instance.</returns>
		public delegate TProperty Factory(TOwner that);

		private readonly Factory _factory;
		private readonly IScheduler _scheduler;

		/// <summary>
		/// Stored as object so it can be set atomically with Interlocked.CompareExchange.
		/// </summary>
		private object _owner;
		private object _value;
		private Exception _valueException;
		/// <summary>
		/// 0 = not created, 1 = value created, 2 = creation failed; transitions only leave 0, so
		/// the outcome is fixed once set.
		/// </summary>
		private int _valueState;

		/// <inheritdoc />
		public IFeedStore Owner => (IFeedStore) _owner;

		/// <inheritdoc />
		public FeedKind Kind { get; }

		/// <inheritdoc />
		public string Name { get; }

		/// <inheritdoc />
		public string FileName { get; }

		/// <inheritdoc />
		public int LineNumber { get; }

		/// <summary>
		/// Creates a new property for a lazy feed.
		/// </summary>
		/// <param name="store">Name of the property in its store.</param>
		/// <param name="kind">Kind of the feed associated to this property.</param>
		/// <param name="factory">Factory of the feed to use.</param>
		/// <param name="filePath">Name of the file that declares this property.</param>
		/// <param name="lineNumber">Line number of the file that declares this property.</param>
		public LazyFeedProperty(string store, FeedKind kind, Factory factory, string filePath, int lineNumber)
			: this(store, kind, factory, filePath, lineNumber, null)
		{
		}

		/// <summary>
		/// Creates a new property for a lazy feed whose feeds run on the given scheduler.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="kind">Kind of the feed associated to this property.</param>
		/// <param name="factory">Factory of the feed to use.</param>
		/// <param name="filePath">Name of the file that declares this property.</param>
		/// <param name="lineNumber">Line number of the file that declares this property.</param>
		/// <param name="scheduler">The scheduler of the feeds of this property (null: the scheduler of the owner).</param>
		public LazyFeedProperty(string name, FeedKind kind, Factory factory, string filePath, int lineNumber, IScheduler scheduler)
		{
			_scheduler = scheduler;
			_factory = factory;

			Kind = kind;
			Name = name;
			FileName = filePath;
			LineNumber = lineNumber;
		}

		/// <inheritdoc />
		public void SetOwner(TOwner owner)
		{
			if (owner == null)
			{
				throw new ArgumentNullException(nameof(owner), "The owner of this property must not be 'null'.");
			}

			// Only the first non-null owner wins; a second call throws even if it passes the same
			// owner.
			if (Interlocked.CompareExchange(ref _owner, owner, null) != null)
			{
				throw new InvalidOperationException("Owner was already initialized. You cannot change set it twice.");
			}
		}

		/// <inheritdoc />
		public bool IsValueCreated => _valueState != 0;

		/// <inheritdoc />
		public TProperty Value
		{
			get
			{
				switch (_valueState)
				{
					case 1:
						return (TProperty) _value;

					case 2:
						throw new InvalidOperationException($"The initialization of the property '{Name}' failed (cf. InnerException).", _valueException);

					default:
						try
						{
							// Under a race several threads may run the factory, but only the first
							// result is kept and returned to all of them.
							Interlocked.CompareExchange(ref _value, Create(), null);
							// Only the thread that flips the state from 0 reports materialization,
							// so diagnostics see it once.
							if (Interlocked.CompareExchange(ref _valueState, 1, 0) == 0)
							{
								FeedsDiagnostics.ReportPropertyMaterialized(this, _value);
							}
						}
						catch (Exception e)
						{
							// A failure is also sticky: later reads throw with this first
							// exception as InnerException instead of retrying.
							Interlocked.CompareExchange(ref _valueException, e, null);
							if (Interlocked.CompareExchange(ref _valueState, 2, 0) == 0)
							{
								FeedsDiagnostics.ReportPropertyMaterialized<TProperty>(this, default, _valueException);
							}
						}

						// Recurses once to read the now-settled state, so all threads return or
						// throw the same outcome.
						return Value;
				}
			}
		}

		/// <summary>
		/// The value if it was created, else null (never used, or its creation failed); reading it
		/// never creates the value.
		/// </summary>
		internal TProperty CreatedValue => _valueState == 1 ? (TProperty) _value : null;

		private TProperty Create()
		{
			var owner = (TOwner) _owner;
			if (owner == null)
			{
				throw new InvalidOperationException(
					"The owner of the property was not initialized yet. You must declare all your feeds as properties (you cannot invoke the Get[Feed/Intent/...](that => ./.) dynamically in a method) and ensure that you invoke the 'Initialize' method in the constructor of your class. You also must declare your feed like the following 'Feed<T> MyFeed { get; } = GetFeed(that => that.SomeCreationMethod)' do NOT use the '=>' syntax like before.");
			}

			// Makes this property the current building context while the factory runs, so feeds
			// created inside it are attributed to this property.
			using (_scheduler == null
				? new FeedPropertyInfo((IFeedStore) owner, this)
				: FeedPropertyInfo.Dynamic(Name, typeof(TOwner), FileName, LineNumber, _scheduler))
			{
				return _factory(owner);
			}
		}
	}
}
