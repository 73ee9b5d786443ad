using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The views of a presenter, the current one last: pushing a view puts it on top (moving it if it
	/// was already in), removing takes it out; the presenter is told of each change through the callbacks.
	/// </summary>
	public sealed class ViewHandleStack : INavigationStack<ViewHandleStackEntry>
	{
		public enum OperationKind
		{
			None,
			Added,
			Removed,
		}

		private readonly Func<ViewHandleStackEntry, int, int, bool, NativeAnimation> _onPushed;
		private readonly Func<ViewHandleStackEntry, int, bool, NativeAnimation> _onRemoved;
		private readonly Action<IEnumerable<(ViewHandleStackEntry Entry, NavigationStackEntryKind Kind, OperationKind Operation)>> _onReset;
		private readonly List<ViewHandleStackEntry> _entries = new List<ViewHandleStackEntry>();

		public ViewHandleStack(
			Func<ViewHandleStackEntry, int, int, bool, NativeAnimation> onPushed,
			Func<ViewHandleStackEntry, int, bool, NativeAnimation> onRemoved,
			Action<IEnumerable<(ViewHandleStackEntry Entry, NavigationStackEntryKind Kind, OperationKind Operation)>> onReset)
		{
			_onPushed = onPushed;
			_onRemoved = onRemoved;
			_onReset = onReset;
		}

		/// <summary>
		/// The view on top, or null.
		/// </summary>
		public ViewHandleStackEntry Current => _entries.LastOrDefault();

		public IEnumerable<ViewHandleStackEntry> GetEntries(NavigationStackEntryKind entryKind)
		{
			// The current entry first, then the back entries from the nearest; there is no forward entry.
			var entries = Enumerable.Reverse(_entries).ToArray();
			for (var i = 0; i < entries.Length; i++)
			{
				var kind = i == 0 ? NavigationStackEntryKind.Current : NavigationStackEntryKind.Back;
				if ((entryKind & kind) != 0)
				{
					yield return entries[i];
				}
			}
		}

		/// <summary>
		/// Puts the view on top.
		/// </summary>
		public NativeAnimation Push(ViewHandle handle, bool useTransitions)
		{
			var oldIndex = _entries.FindIndex(entry => entry.Handle == handle);
			var entry = oldIndex < 0 ? new ViewHandleStackEntry(handle) : _entries[oldIndex];
			if (oldIndex >= 0)
			{
				_entries.RemoveAt(oldIndex);
			}
			_entries.Add(entry);
			return _onPushed(entry, oldIndex, _entries.Count - 1, useTransitions);
		}

		/// <summary>
		/// Takes the view out.
		/// </summary>
		public NativeAnimation Remove(ViewHandle handle, bool useTransitions)
		{
			var index = _entries.FindIndex(entry => entry.Handle == handle);
			if (index < 0)
			{
				return NativeAnimation.None();
			}
			var entry = _entries[index];
			_entries.RemoveAt(index);
			return _onRemoved(entry, index, useTransitions);
		}

		/// <summary>
		/// Replaces the views (the current one last).
		/// </summary>
		public void Reset(IEnumerable<ViewHandle> handles)
		{
			var previous = _entries.ToList();
			var next = handles.Select(handle => previous.FirstOrDefault(entry => entry.Handle == handle) ?? new ViewHandleStackEntry(handle)).ToList();
			_entries.Clear();
			_entries.AddRange(next);

			var changes = next
				.Select((entry, index) => (Entry: entry, Kind: index == next.Count - 1 ? NavigationStackEntryKind.Current : NavigationStackEntryKind.Back, Operation: previous.Contains(entry) ? OperationKind.None : OperationKind.Added))
				.Concat(previous.Except(next).Select(entry => (Entry: entry, Kind: NavigationStackEntryKind.Back, Operation: OperationKind.Removed)))
				.ToArray();
			_onReset(changes);
		}

		/// <summary>
		/// Sets the state of each view: the current one visible, the others covered.
		/// </summary>
		public void UpdateHandleStates()
		{
			for (var i = 0; i < _entries.Count; i++)
			{
				_entries[i].Handle.SetState(i == _entries.Count - 1 ? ViewState.Visible : ViewState.Covered);
			}
		}
	}

	/// <summary>
	/// A view of a <see cref="ViewHandleStack"/>.
	/// </summary>
	public sealed class ViewHandleStackEntry
	{
		internal ViewHandleStackEntry(ViewHandle handle)
		{
			Handle = handle;
		}

		public ViewHandle Handle { get; }

		public Windows.UI.Xaml.FrameworkElement Element => Handle.GetElement();
	}
}
