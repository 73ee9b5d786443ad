using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class VisualStateExtensions
	{
		/// <summary>
		/// The visual state group of that name: the control's own, or (when <paramref name="autoSeekFirstChild"/>)
		/// those of its first child (its template root or content), where the templates declare them. Null when there is none.
		/// </summary>
		public static VisualStateGroup FindVisualStateGroup(this Control control, string groupName, bool autoSeekFirstChild = true)
		{
			var group = VisualStateManager.GetVisualStateGroups(control).FirstOrDefault(g => g.Name == groupName);
			if (group == null && autoSeekFirstChild)
			{
				control.ApplyTemplate();
				if (control.GetChildAt(0) is FrameworkElement root)
				{
					group = VisualStateManager.GetVisualStateGroups(root).FirstOrDefault(g => g.Name == groupName);
				}
			}
			return group;
		}

		/// <summary>
		/// The state of that name of the group, or null.
		/// </summary>
		public static VisualState FindState(this VisualStateGroup group, string stateName)
			=> group.States.FirstOrDefault(s => s.Name == stateName);

		/// <summary>
		/// Puts the control in the state of the group.
		/// </summary>
		public static bool GoToState(this Control control, VisualStateGroup group, VisualState state, bool useTransitions)
			=> VisualStateManager.GoToState(control, state.Name, useTransitions);

		/// <summary>
		/// Puts the control in the state of the group; completes once the state is applied.
		/// </summary>
		public static Task GoToStateAsync(this Control control, CancellationToken ct, VisualStateGroup group, VisualState state, bool useTransitions)
		{
			ct.ThrowIfCancellationRequested();
			control.GoToState(group, state, useTransitions);
			return Task.CompletedTask;
		}
	}
}
