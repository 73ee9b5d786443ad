using System;
using System.ComponentModel;
using System.IO;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Disposables;
using Fenmerix.Feeds.Building;
using Fenmerix.Patterns.Laziness;

namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// Information associated to a feed instancebeing instantiated (i.e. being initialized).
	/// </summary>
	/// <remarks>
	///	<para>NB: This value is local for the current thread.</para>
	/// </remarks>
	public sealed class FeedPropertyInfo : IDisposable
	{
		/// <summary>
		/// One building context per thread, so feeds created concurrently on different threads are
		/// attributed to their own property.
		/// </summary>
		[ThreadStatic]
		private static FeedPropertyInfo _current;

		private readonly FeedPropertyInfo _previous;
		private readonly long _storeId;

		/// <summary>
		/// Gets the current building context.
		/// </summary>
		/// <returns>The current building context, cannot be null.</returns>
		public static FeedPropertyInfo GetCurrent()
			=> _current ?? throw new InvalidOperationException(
				"The syntax you are using requires that you use the GeneratedFeedsAttribute." +
				"Details: You are trying to create a new feed instance but you are not in the context of Get[Feed|State|Intent], so we are not able to "+
				"associate this new feed to its property, and more importantly its lifetime cannot be managed properly.");

		/// <summary>
		/// Gets the current building context.
		/// </summary>
		/// <returns>The current building context, or null if there is none.</returns>
		public static FeedPropertyInfo FindCurrent()
			=> _current;

		/// <summary>
		/// Creates a new property info for a feed that is not part of a feed store
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static FeedPropertyInfo Dynamic(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler)
			=> new FeedPropertyInfo(name, ownerType, fileName, lineNumber, scheduler);

		/// <summary>
		/// Creates a new property info for a feed that is not part of a feed store
		/// </summary>
		internal static FeedPropertyInfo DynamicOutOfStack(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler)
			=> new FeedPropertyInfo(name, ownerType, fileName, lineNumber, scheduler, putOnStack: false);

		/// <summary>
		/// Restores the last info as current within the current thread.
		/// </summary>
		internal static IDisposable Restore(FeedPropertyInfo property)
		{
			// Returned disposable puts the previous context back; disposals must happen in reverse
			// order of Restore calls.
			var previous = Interlocked.Exchange(ref _current, property);
			return Disposable.Create(() =>
			{
				// Fails if another context was pushed on this thread and not yet popped, rather
				// than silently dropping it.
				if (Interlocked.CompareExchange(ref _current, previous, property) != property)
				{
					throw new InvalidOperationException("The building context was altered");
				}
			});
		}

		/// <summary>
		/// ctor from a feed creation
		/// </summary>
		internal FeedPropertyInfo(FeedStore store, string name, string fileName, int lineNumber)
		{
			Name = name;
			_storeId = store.Id;
			FileName = fileName;
			LineNumber = lineNumber;
			Scheduler = store.Scheduler;
			OwnerType = store.GetType();
			// Pushes this instance as current; the previous one is kept so Dispose can pop back to
			// it, which makes nested feed creation work like a stack.
			_previous = Interlocked.Exchange(ref _current, this);
		}

		/// <summary>
		/// ctor from a feed creation
		/// </summary>
		public FeedPropertyInfo(IFeedStore store, IPropertyMetadata property)
		{
			Name = property.Name;
			_storeId = store.Id;
			FileName = property.FileName;
			LineNumber = property.LineNumber;
			Scheduler = store.Scheduler;
			OwnerType = store.GetType();
			_previous = Interlocked.Exchange(ref _current, this);
		}

		/// <summary>
		/// With putOnStack false, _previous stays null and this instance is never current; Dispose
		/// would then throw because _current is not this.
		/// </summary>
		private FeedPropertyInfo(string name, Type ownerType, string fileName, int lineNumber, IScheduler scheduler, bool putOnStack = true)
		{
			Name = name;
			// Dynamic feeds have no owning store, so a fixed store id marks them.
			_storeId = FeedStoreId.Dynamic;
			FileName = fileName;
			LineNumber = lineNumber;
			Scheduler = scheduler ?? throw new ArgumentNullException(nameof(scheduler));
			OwnerType = ownerType;
			if (putOnStack)
			{
				_previous = Interlocked.Exchange(ref _current, this);
			}
		}

		
		/// <summary>
		/// Gets the name of the feed being created.
		/// </summary>
		public string Name { get; }

		/// <summary>
		/// Gets the type of the object that owns this feed.
		/// </summary>
		/// <remarks>
		/// This value might not be the type on which you created a feed. It can be a class derived from this type.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Type OwnerType { get; }

		/// <summary>
		/// Gets the file name for the source of the feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public string FileName { get; }

		/// <summary>
		/// Gets the line information for the source of the feed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int LineNumber { get; }

		/// <summary>
		/// Gets the scheduler of the feed store owning the feed being created.
		/// </summary>
		public IScheduler Scheduler { get; }

		/// <inheritdoc />
		public void Dispose()
		{
			// Pops only if this is still the top of the stack; out-of-order disposal throws
			// instead of corrupting the chain.
			if (Interlocked.CompareExchange(ref _current, _previous, this) != this)
			{
				throw new InvalidOperationException("The building context was altered");
			}
		}

		/// <inheritdoc />
		public override string ToString()
			=> $"{Name} ({Path.GetFileNameWithoutExtension(FileName) ?? "--unkown file--"}@{LineNumber})";
	}
}
