using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Views.Behaviors;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A button that runs an active command: it is enabled while the command can execute, and
	/// shows each execution through its visual states (Executing, then Idle, with the result).
	/// </summary>
	[TemplateVisualState(Name = "Idle", GroupName = "ExecutionStates")]
	[TemplateVisualState(Name = "Executing", GroupName = "ExecutionStates")]
	[TemplateVisualState(Name = "None", GroupName = "ResultStates")]
	[TemplateVisualState(Name = "Successful", GroupName = "ResultStates")]
	[TemplateVisualState(Name = "Unsuccessful", GroupName = "ResultStates")]
	[TemplateVisualState(Name = "Canceled", GroupName = "ResultStates")]
	public partial class ActiveButton : Button
	{
		private readonly AttachedActiveCommandHost _host;

		public ActiveButton()
		{
			DefaultStyleKey = typeof(ActiveButton);
			_host = new AttachedActiveCommandHost(this);
		}

		public static readonly DependencyProperty ActiveCommandProperty = DependencyProperty.Register(
			nameof(ActiveCommand),
			typeof(IActiveCommand),
			typeof(ActiveButton),
			new PropertyMetadata(null, OnActiveCommandChanged));

		/// <summary>
		/// The command the button runs, with its CommandParameter.
		/// </summary>
		public IActiveCommand ActiveCommand
		{
			get { return (IActiveCommand)GetValue(ActiveCommandProperty); }
			set { SetValue(ActiveCommandProperty, value); }
		}

		/// <summary>
		/// True while an execution started by this button runs.
		/// </summary>
		public bool IsExecuting => _host.IsExecuting;

		private static void OnActiveCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var button = (ActiveButton)d;

			button._host.ResetVisualStates();

			// The parameter follows the button's own CommandParameter.
			ActiveCommandBehaviors.UpdateCommand(
				button,
				e.NewValue as IActiveCommand,
				(b, command) =>
				{
					if (b != null)
					{
						b.Command = command;
					}
				},
				button.CommandParameter,
				nameof(CommandParameter),
				button._host);
		}
	}
}
