// Stand-in for Windows.UI.Xaml.VisualStateManager, VisualStateGroup, VisualState and VisualTransition (Uno's
// Windows.UI.Xaml API): GoToState applies the state's setters (and leaves those of the group's previous
// state) and, with transitions, runs the storyboard of the transition that best matches the change (its values
// hold until the group's next change); storyboards run to their end at once, there is no animation timing.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml
{
	public partial class VisualStateManager : DependencyObjectBase
	{
		public static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached(
			"VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new PropertyMetadata(null));

		public static readonly DependencyProperty CustomVisualStateManagerProperty = DependencyProperty.RegisterAttached(
			"CustomVisualStateManager", typeof(VisualStateManager), typeof(VisualStateManager), new PropertyMetadata(null));

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj) => GetVisualStateGroups((UIElement)obj);

		internal static IList<VisualStateGroup> GetVisualStateGroups(UIElement obj)
		{
			var groups = (IList<VisualStateGroup>)obj.GetValue(VisualStateGroupsProperty);
			if (groups == null)
			{
				groups = new List<VisualStateGroup>();
				obj.SetValue(VisualStateGroupsProperty, groups);
			}
			return groups;
		}

		public static void SetVisualStateGroups(UIElement obj, IList<VisualStateGroup> value)
		{
			obj.SetValue(VisualStateGroupsProperty, value);
			foreach (var group in value)
			{
				group.Owner = obj;
			}
		}

		public static VisualStateManager GetCustomVisualStateManager(FrameworkElement obj) => (VisualStateManager)obj.GetValue(CustomVisualStateManagerProperty);

		public static void SetCustomVisualStateManager(FrameworkElement obj, VisualStateManager value) => obj.SetValue(CustomVisualStateManagerProperty, value);

		/// <summary>
		/// Goes to the named state of the control: the groups are those of the control's template root (or of
		/// the control itself for a page or user control).
		/// </summary>
		public static bool GoToState(Control control, string stateName, bool useTransitions)
		{
			if (control == null || stateName == null)
			{
				return false;
			}
			control.ApplyTemplate();

			foreach (var holder in GroupHolders(control))
			{
				foreach (var group in GetVisualStateGroups(holder))
				{
					var state = group.States.FirstOrDefault(s => s.Name == stateName);
					if (state != null)
					{
						group.GoTo(state, holder, useTransitions);
						return true;
					}
				}
			}
			return false;
		}

		private static IEnumerable<UIElement> GroupHolders(Control control)
		{
			if (control.TemplateRoot != null)
			{
				yield return control.TemplateRoot;
			}
			if (control is UserControl user && user.Content != null)
			{
				yield return user.Content;
			}
			yield return control;
		}
	}

	[Windows.UI.Xaml.Markup.ContentProperty(Name = nameof(States))]
	public partial class VisualStateGroup : DependencyObjectBase
	{
		public string Name { get; set; }

		public IList<VisualState> States { get; } = new DependencyObjectCollection<VisualState>();

		public IList<VisualTransition> Transitions { get; } = new DependencyObjectCollection<VisualTransition>();

		public VisualState CurrentState { get; private set; }

		internal UIElement Owner { get; set; }

		private VisualTransition _transition;

		public event VisualStateChangedEventHandler CurrentStateChanging;

		public event VisualStateChangedEventHandler CurrentStateChanged;

		internal void GoTo(VisualState state, UIElement element, bool useTransitions)
		{
			if (ReferenceEquals(CurrentState, state))
			{
				return;
			}
			var oldState = CurrentState;
			var args = new VisualStateChangedEventArgs { OldState = oldState, NewState = state, Control = element as Control };
			CurrentStateChanging?.Invoke(this, args);

			oldState?.Leave(element);
			_transition?.Storyboard?.Stop();
			_transition = useTransitions ? FindTransition(oldState, state) : null;
			CurrentState = state;
			_transition?.Storyboard?.Begin(element);
			state.Enter(element);

			CurrentStateChanged?.Invoke(this, args);
		}

		/// <summary>The transition for the change: From and To both named first, then To alone, then From alone, then neither.</summary>
		private VisualTransition FindTransition(VisualState from, VisualState to)
			=> Transitions
				.Where(t => (string.IsNullOrEmpty(t.From) || t.From == from?.Name) && (string.IsNullOrEmpty(t.To) || t.To == to.Name))
				.OrderByDescending(t => (string.IsNullOrEmpty(t.To) ? 0 : 2) + (string.IsNullOrEmpty(t.From) ? 0 : 1))
				.FirstOrDefault();
	}

	public partial class VisualState : DependencyObjectBase
	{
		public string Name { get; set; }

		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();

		internal void Enter(UIElement element)
		{
			foreach (var setter in Setters)
			{
				setter.ApplyTo(element, DependencyPropertyValuePrecedences.Animations);
			}
			OnEnter(element);
		}

		internal void Leave(UIElement element)
		{
			OnLeave(element);
			foreach (var setter in Setters)
			{
				setter.ClearFrom(element, DependencyPropertyValuePrecedences.Animations);
			}
		}

		/// <summary>Runs the state's storyboard to its end.</summary>
		partial void OnEnterStoryboard(UIElement element);

		/// <summary>Stops the state's storyboard, its values go.</summary>
		partial void OnLeaveStoryboard(UIElement element);

		private void OnEnter(UIElement element) => OnEnterStoryboard(element);

		private void OnLeave(UIElement element) => OnLeaveStoryboard(element);
	}

	public partial class VisualTransition : DependencyObjectBase
	{
		public string From { get; set; }

		public string To { get; set; }
	}

	public partial class StateTriggerBase : DependencyObjectBase
	{
	}

	public delegate void VisualStateChangedEventHandler(object sender, VisualStateChangedEventArgs e);

	public partial class VisualStateChangedEventArgs : RoutedEventArgs
	{
		public VisualState OldState { get; set; }

		public VisualState NewState { get; set; }

		public Control Control { get; set; }
	}
}
