using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DynamicPropertyExtensions
	{
		/// <summary>
		/// The current value of the property (the first one it gets, when it has none yet): awaiting
		/// the property, or what this returns, gives it.
		/// </summary>
		public static DynamicPropertyAwaiter<T> GetAwaiter<T>(this IDynamicProperty<T> property)
			=> new DynamicPropertyAwaiter<T>(property.Value.FirstAsync().ToTask());
	}

	/// <summary>
	/// Awaits the value of a dynamic property.
	/// </summary>
	public readonly struct DynamicPropertyAwaiter<T> : ICriticalNotifyCompletion
	{
		private readonly TaskAwaiter<T> _inner;

		public DynamicPropertyAwaiter(Task<T> value)
		{
			_inner = value.GetAwaiter();
		}

		public bool IsCompleted => _inner.IsCompleted;

		public T GetResult() => _inner.GetResult();

		public void OnCompleted(Action continuation) => _inner.OnCompleted(continuation);

		public void UnsafeOnCompleted(Action continuation) => _inner.UnsafeOnCompleted(continuation);

		public DynamicPropertyAwaiter<T> GetAwaiter() => this;
	}
}
