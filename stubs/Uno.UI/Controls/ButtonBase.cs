// Stands in for the buttons of the UI framework (Windows.UI.Xaml.Controls.Primitives.ButtonBase, ToggleButton):
// a click raises Click and runs the command when it can execute; a toggle flips IsChecked and raises Checked/Unchecked.
using System;
using System.Linq;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls.Primitives
{
	public partial class ButtonBase : ContentControl
	{
		/// <summary>
		/// The command is checked only at click time. This stub neither listens to
		/// CanExecuteChanged nor disables the button when CanExecute is false, as the platform's
		/// ButtonBase does.
		/// </summary>
		public static DependencyProperty CommandProperty { get; } = DependencyProperty.Register("Command", typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public static DependencyProperty CommandParameterProperty { get; } = DependencyProperty.Register("CommandParameter", typeof(object), typeof(ButtonBase), new PropertyMetadata(null));
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		/// <summary>
		/// PerformClick and OnClick ignore it. The platform's ButtonBase uses it to click on press,
		/// release or hover.
		/// </summary>
		public static DependencyProperty ClickModeProperty { get; } = DependencyProperty.Register("ClickMode", typeof(ClickMode), typeof(ButtonBase), new PropertyMetadata(ClickMode.Release));
		public ClickMode ClickMode { get => (ClickMode)GetValue(ClickModeProperty); set => SetValue(ClickModeProperty, value); }

		public event RoutedEventHandler Click;

		/// <summary>
		/// Nothing here sets it, so it stays false. The platform's ButtonBase makes it true while a
		/// pointer holds the button down.
		/// </summary>
		public bool IsPressed { get; private set; }

		/// <summary>What a tap of the device does: the button is clicked when it is enabled.</summary>
		public void PerformClick()
		{
			if (!IsEnabled)
			{
				return;
			}
			OnClick();
		}

		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs(this));
			var command = Command;
			var parameter = CommandParameter;
			if (command != null && command.CanExecute(parameter))
			{
				command.Execute(parameter);
			}
		}
	}

	public partial class ToggleButton : ButtonBase
	{
		public static DependencyProperty IsCheckedProperty { get; } = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged(e)));
		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public static DependencyProperty IsThreeStateProperty { get; } = DependencyProperty.Register("IsThreeState", typeof(bool), typeof(ToggleButton), new PropertyMetadata(false));
		public bool IsThreeState { get => (bool)GetValue(IsThreeStateProperty); set => SetValue(IsThreeStateProperty, value); }

		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		protected override void OnClick()
		{
			OnToggle();
			base.OnClick();
		}

		protected virtual void OnToggle()
		{
			IsChecked = IsChecked == true ? (IsThreeState ? (bool?)null : false) : IsChecked == null ? false : true;
		}

		private void OnIsCheckedChanged(DependencyPropertyChangedEventArgs e)
		{
			var args = new RoutedEventArgs(this);
			switch ((bool?)e.NewValue)
			{
				case true:
					OnChecked();
					Checked?.Invoke(this, args);
					break;
				case false:
					Unchecked?.Invoke(this, args);
					break;
				default:
					Indeterminate?.Invoke(this, args);
					break;
			}
		}

		internal virtual void OnChecked()
		{
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public partial class RadioButton
	{
		private static readonly global::System.Collections.Generic.List<WeakReference<RadioButton>> _all = new global::System.Collections.Generic.List<WeakReference<RadioButton>>();

		public RadioButton()
		{
			lock (_all)
			{
				_all.Add(new WeakReference<RadioButton>(this));
			}
		}

		/// <summary>A radio button is only ever checked by a tap, never unchecked.</summary>
		protected override void OnToggle()
		{
			IsChecked = true;
		}

		/// <summary>Checking a radio button unchecks the others of its group (the same GroupName, or the same parent when it has none).</summary>
		internal override void OnChecked()
		{
			RadioButton[] others;
			lock (_all)
			{
				_all.RemoveAll(w => !w.TryGetTarget(out _));
				others = _all.Select(w => w.TryGetTarget(out var r) ? r : null).Where(r => r != null && r != this).ToArray();
			}
			foreach (var other in others)
			{
				var sameGroup = string.IsNullOrEmpty(GroupName)
					? string.IsNullOrEmpty(other.GroupName) && other.Parent != null && other.Parent == Parent
					: other.GroupName == GroupName;
				if (sameGroup && other.IsChecked == true)
				{
					other.IsChecked = false;
				}
			}
		}
	}
}
