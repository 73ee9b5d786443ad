using velneNex.Fenmerix.Concurrency;
using System;
using System.Diagnostics;
using Uno.Extensions;
using Microsoft.Extensions.Logging;

namespace velneNex.Fenmerix.Web.Query.Cache
{
	/// <summary>
	/// Allows to alter the policy and ttl for the queries processed in the current thread (and associated async context)
	/// </summary>
	/// <remarks>This instance SHOULD be disposed on the thread it has been created. </remarks>
	[DebuggerDisplay("CacheTransaction Policy:{" + nameof(Policy) + "}, TTL:{" + nameof(TimeToLive) + "}")]
	public class QueryCacheTransaction : IDisposable
	{
		/// <summary>
		/// Transactions nest: the most recently created one in the async flow is Current until
		/// disposed.
		/// </summary>
		static readonly AsyncLocalStack<QueryCacheTransaction> _stack = new AsyncLocalStack<QueryCacheTransaction>();

		public QueryCacheTransaction(CachePolicy policy, TimeSpan? timeToLive = default)
		{
			// Pushed before the properties are set, so it becomes Current at construction.
			_stack.Push(this);

			Policy = policy;
			TimeToLive = timeToLive;
		}

		/// <summary>
		/// Gets the current transaction for the running thread and all the 
		/// associated async call context (inlcuding the ones spaned in the background by it).
		/// </summary>
		public static QueryCacheTransaction? Current => _stack.PeekOrDefault();

		public CachePolicy Policy { get; }
		public TimeSpan? TimeToLive { get; }

		public void Dispose()
		{
			try
			{
				// Popping requires this instance to be on the stack of the current async flow;
				// otherwise InvalidOperationException is logged and rethrown with context.
				_stack.Pop(this);
			}
			catch (InvalidOperationException ex)
			{
				var message = $"QueryCacheTransaction current thread stack is empty. "
					+ $"This can be an indication that transaction instance is disposed from a thread different than the one on which is was instantiated. "
					+ $"This can also mean that the LogicalCallContext is not initialized properly. "
					+ $"Policy:{Policy}, TimeToLive:{TimeToLive}";

				this.Log().LogError(0, ex, message);
				throw new InvalidOperationException(message, ex);
			}
		}

		/// <summary>
		/// A null TimeToLive prints as "infinite".
		/// </summary>
		public override string ToString() => "{0} (ttl={1})".InvariantCultureFormat(Policy, TimeToLive ?? (object)"infinite");
	}
}
