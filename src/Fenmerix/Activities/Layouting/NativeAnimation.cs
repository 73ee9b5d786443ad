using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// Wraps a system animation (Composition, UIView.Animate[Async], ...) and expose its completion as a Task.
	/// </summary>
	public class NativeAnimation
	{
		private readonly Task _nativeAnimation;
		/// <summary>
		/// Set to null once continuations have run; null is the marker that tells OnCompleted to
		/// execute late continuations immediately.
		/// </summary>
		private ImmutableList<Action> _continuations = ImmutableList<Action>.Empty;

		public static NativeAnimation None()
			=> new NativeAnimation(null);

		/// <summary>
		/// A null task and Task.CompletedTask both count as no animation.
		/// </summary>
		public bool IsNone => _nativeAnimation == null || _nativeAnimation == Task.CompletedTask;

		public NativeAnimation(Task nativeAnimation)
		{
			_nativeAnimation = nativeAnimation;
		}

		/// <summary>
		/// Continuations run even when the awaited animation faults or is cancelled; pass
		/// runContinuations false to keep them for a later RunContinuations call.
		/// </summary>
		public async Task Completed(CancellationToken ct, bool runContinuations = true)
		{
			try
			{
				// The single await that awaits the underlaying native animation
				if (_nativeAnimation != null)
				{
					await _nativeAnimation;
				}
			}
			finally
			{
				// The continuations have to be triggered in a finally otherwise they won't be triggerd if the animation is cancelled.
				if (runContinuations)
				{
					RunContinuations();
				}
			}
		}

		public void RunContinuations()
		{
			// The atomic swap to null guarantees each registered continuation runs at most once,
			// even if this is called from several threads or several times.
			var continuations = Interlocked.Exchange(ref _continuations, null);
			if (continuations == null)
			{
				return;
			}

			foreach (var completion in continuations)
			{
				completion();
			}
		}

		/// <summary>
		/// Lock-free add: retries until the list is swapped without a concurrent change, or runs
		/// the continuation right away if completion has already happened.
		/// </summary>
		internal void OnCompleted(System.Action continuation)
		{
			ImmutableList<Action> original;
			do
			{
				original = _continuations;
				if (original == null)
				{
					ExecuteContinuation();
					return;
				}
			} while (Interlocked.CompareExchange(ref _continuations, original.Add(ExecuteContinuation), original) != original);

			// Wraps the callback so one throwing continuation is logged and does not stop the
			// others from running.
			void ExecuteContinuation()
			{
				try
				{
					continuation();
				}
				catch (Exception error)
				{
					typeof(NativeAnimation).Log().Error("An exception was thrown in a completion action.", error);
				}
			}
		}
	}
}
