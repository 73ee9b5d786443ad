using System;
using System.Collections.Immutable;
using System.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// A stack that flows with the async context: items pushed in a flow are seen by the work it starts.
	/// </summary>
	public sealed class AsyncLocalStack<T>
		where T : class
	{
		private readonly AsyncLocal<ImmutableStack<T>> _stack = new AsyncLocal<ImmutableStack<T>>();

		public void Push(T item) => _stack.Value = (_stack.Value ?? ImmutableStack<T>.Empty).Push(item);

		/// <summary>
		/// Removes the item, which must be the top of this flow's stack.
		/// </summary>
		public void Pop(T item)
		{
			var stack = _stack.Value;
			if (stack == null || stack.IsEmpty)
			{
				throw new InvalidOperationException("The stack is empty.");
			}
			if (!ReferenceEquals(stack.Peek(), item))
			{
				throw new InvalidOperationException("The item is not on the top of the stack.");
			}
			_stack.Value = stack.Pop();
		}

		public T PeekOrDefault()
		{
			var stack = _stack.Value;
			return stack == null || stack.IsEmpty ? default : stack.Peek();
		}
	}
}
