// Stand-in for Windows.ApplicationModel's SuspendingEventArgs/SuspendingOperation/SuspendingDeferral and
// Windows.ApplicationModel.Activation's LaunchActivatedEventArgs (Uno's WinRT API).
using System;

namespace Windows.ApplicationModel
{
	public sealed partial class SuspendingEventArgs
	{
		internal SuspendingEventArgs(SuspendingOperation operation)
		{
			SuspendingOperation = operation;
		}

		public SuspendingOperation SuspendingOperation { get; }
	}

	public sealed partial class SuspendingOperation
	{
		internal SuspendingOperation(DateTimeOffset deadline)
		{
			Deadline = deadline;
		}

		public DateTimeOffset Deadline { get; }

		public int PendingDeferrals { get; internal set; }

		public SuspendingDeferral GetDeferral()
		{
			PendingDeferrals++;
			return new SuspendingDeferral(this);
		}
	}

	public sealed partial class SuspendingDeferral
	{
		private readonly SuspendingOperation _operation;
		private bool _completed;

		internal SuspendingDeferral(SuspendingOperation operation)
		{
			_operation = operation;
		}

		public void Complete()
		{
			if (!_completed)
			{
				_completed = true;
				_operation.PendingDeferrals--;
			}
		}
	}
}

namespace Windows.ApplicationModel.Activation
{
	public enum ApplicationExecutionState
	{
		NotRunning = 0,
		Running = 1,
		Suspended = 2,
		Terminated = 3,
		ClosedByUser = 4,
	}

	public enum ActivationKind
	{
		Launch = 0,
	}

	public sealed partial class LaunchActivatedEventArgs
	{
		public LaunchActivatedEventArgs()
		{
		}

		public LaunchActivatedEventArgs(ActivationKind kind, string arguments)
		{
			Kind = kind;
			Arguments = arguments;
		}

		public string Arguments { get; } = "";

		public ActivationKind Kind { get; } = ActivationKind.Launch;

		public ApplicationExecutionState PreviousExecutionState { get; internal set; } = ApplicationExecutionState.NotRunning;

		public string TileId { get; } = "App";

		/// <summary>
		/// Always false in this stub, whereas the framework reports whether the system prelaunched
		/// the app.
		/// </summary>
		public bool PrelaunchActivated => false;
	}
}
