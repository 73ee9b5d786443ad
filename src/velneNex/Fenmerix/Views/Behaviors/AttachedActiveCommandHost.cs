/*
 * Implements IActiveCommandHost for a Control. It turns command activity and results into visual
 * states, and it writes progress and status into optional dependency properties on the control.
 * Each of these updates is scheduled on the control's scheduler, and the host always reports that
 * a command can be canceled.
 */
using System;
using System.Reactive.Concurrency;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Extensions;
using velneNex.Fenmerix.Views.Extensions;

namespace velneNex.Fenmerix.Views.Behaviors
{
	public class AttachedActiveCommandHost : IActiveCommandHost
	{
		public static class ResultStates
		{
			/// <summary>
			/// Maps a result to a visual state name; any value other than the three listed gives
			/// None.
			/// </summary>
			public static string FromCommandResult(ActiveCommandResult result)
			{
				switch (result)
				{
					case ActiveCommandResult.Canceled:
						return "Canceled";
					case ActiveCommandResult.Success:
						return "Successful";
					case ActiveCommandResult.Failure:
						return "Unsuccessful";
					default:
						return "None";
				}
			}
		}

		private readonly Control _target;
		private readonly DependencyProperty _progressProperty;
		private readonly DependencyProperty _statusProperty;
		private readonly Action<bool> _isExecutingChanged;
		private readonly IScheduler _scheduler;

		public bool IsExecuting { get; private set; }

		public AttachedActiveCommandHost(Control target, DependencyProperty progressProperty = null, DependencyProperty statusProperty = null, Action<bool> isExecutingChanged = null)
		{
			_target = target;
			_progressProperty = progressProperty;
			_statusProperty = statusProperty;
			_isExecutingChanged = isExecutingChanged;
			// Captured once, so every later update uses the same scheduler.
			_scheduler = _target.GetScheduler().NoRequeue();
		}

		/// <summary>
		/// Runs directly on the calling thread and without transitions, unlike the scheduled
		/// updates.
		/// </summary>
		public void ResetVisualStates()
		{
			VisualStateManager.GoToState(_target, "None", false);
			VisualStateManager.GoToState(_target, "Idle", false);
		}

		bool IActiveCommandHost.CanCancelCommand => true;

		/// <summary>
		/// Progress is ignored when no progress property was given, and status behaves the same
		/// way.
		/// </summary>
		void IActiveCommandHost.UpdateProgress(double progress)
		{
			if (_progressProperty != null)
			{
				_scheduler.Schedule(() => _target.SetValue(_progressProperty, progress));
			}
		}

		void IActiveCommandHost.UpdateStatus(object status)
		{
			if (_statusProperty != null)
			{
				_scheduler.Schedule(() => _target.SetValue(_statusProperty, status));
			}
		}

		void IActiveCommandHost.UpdateActivity(bool isExecuting)
		{
			// The comparison and the update both happen inside the scheduled action, so repeated
			// reports of the same state cause no callback and no transition.
			_scheduler.Schedule(() =>
			{
				if (IsExecuting == isExecuting)
				{
					return;
				}

				IsExecuting = isExecuting;
				_isExecutingChanged?.Invoke(isExecuting);
				if (isExecuting)
				{
					// None is the result-state name used for no result, and it is entered before
					// Executing.
					VisualStateManager.GoToState(_target, "None", true);
					VisualStateManager.GoToState(_target, "Executing", true);
				}
				else
				{
					VisualStateManager.GoToState(_target, "Idle", true);
				}
			});
		}

		void IActiveCommandHost.UpdateResult(ActiveCommandResult result)
		{
			_scheduler.Schedule(() => { VisualStateManager.GoToState(_target, ResultStates.FromCommandResult(result), true); });
		}
	}
}
