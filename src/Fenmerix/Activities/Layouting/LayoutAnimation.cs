/*
 * Wraps the steps of a layout transition as delegates: a required jump straight to the final
 * state, plus optional initialize, run and finalize steps. FromVisualState builds one from a named
 * visual state of a control. Its final-state step applies the state without transitions, and its
 * run step plays the state with transitions.
 */
using System;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	public sealed class LayoutAnimation
	{
		private readonly System.Action _goToFinalState;
		private readonly System.Action _initialize;
		private readonly ActionAsync _run;
		private readonly System.Action _finalize;

		/// <summary>
		/// Looks up the group, passing autoSeekFirstChild through, and then the state inside it. If
		/// either is missing, it logs an error and returns null instead of throwing, so callers
		/// must check the result.
		/// </summary>
		public static LayoutAnimation FromVisualState(Windows.UI.Xaml.Controls.Control layout, string groupName, string stateName, bool autoSeekFirstChild = true)
		{
			var group = layout.FindVisualStateGroup(groupName, autoSeekFirstChild);
			var state = group?.FindState(stateName);

			if (state == null)
			{
				layout.Log().Error($"Failed to find visual state '{groupName}\\{stateName}'.");
				return null;
			}

			return new LayoutAnimation(
				goToFinalState: () => layout.GoToState(group, state, useTransitions: false),
				run: (ct) => layout.GoToStateAsync(ct, group, state, useTransitions: true));
		}

		public LayoutAnimation(System.Action goToFinalState, System.Action initialize = null, ActionAsync run = null, System.Action finalize = null)
		{
			// goToFinalState is the only mandatory step. The other three may be null, and Finalize
			// does nothing when no finalize step was given.
			_goToFinalState = goToFinalState ?? throw new ArgumentNullException(nameof(goToFinalState));
			_initialize = initialize;
			_run = run;
			_finalize = finalize;
		}

		internal void Finalize()
		{
			_finalize?.Invoke();
		}
	}
}
