/*
 * Holds the data of one layouting pass: the layout, an optional layout animation, the items to
 * apply and whether animations are turned off. Each item records a presenter moving from one view
 * handle to another, along with the removed views, the push or pop direction, an optional
 * transition, nested operations and a completion callback.
 */
using System;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Layouting
{
	internal class LayoutingOperation
	{
		private readonly ILayout _layout;
		private readonly LayoutAnimation _layoutAnimation;
		private readonly bool _isAnimationsDisabled;
		private readonly LayoutingOperationItem[] _items;

		public LayoutingOperation(ILayout layout, LayoutAnimation layoutAnimation, LayoutingOperationItem[] items, bool isAnimationsDisabled)
		{
			_items = items;
			_layout = layout;
			_layoutAnimation = layoutAnimation;
			_isAnimationsDisabled = isAnimationsDisabled;
		}
	}

	[System.Diagnostics.DebuggerDisplay("Update of '{Presenter.Name}' from '{From?.Name ?? \"-empty-\"}' to '{To?.Name ?? \"-empty-\"}'.")]
	internal sealed class LayoutingOperationItem
	{
		private static readonly ViewHandle[] _empty = new ViewHandle[0];
		private readonly bool _isPresenterAnimated;
		private readonly Animation _animation;
		private readonly ViewHandle[] _removed;
		private readonly LayoutingOperation[] _nested;
		private readonly Action<LayoutingOperationItem> _callback;
		private bool _isAnimationsDisabled;
		private readonly bool _isPush;
		private readonly bool _isPop;

		internal LayoutingOperationItem(ILayoutContentPresenter presenter, ViewHandle from, ViewHandle to, ViewHandle[] removed, bool isPush, bool isPop, Animation animation, LayoutingOperation[] childLayoutUpdates, Action<LayoutingOperationItem> callback)
		{
			Presenter = presenter;
			// IsAnimated is read once here. When it is true, the given animation is not kept and
			// _animation stays null.
			_isPresenterAnimated = Presenter.IsAnimated;

			if (!_isPresenterAnimated)
			{
				_animation = animation;
			}

			From = from;
			To = to;
			// A null removed list becomes the shared empty array, so _removed is never null.
			_removed = removed ?? _empty;
			_isPush = isPush;
			_isPop = isPop;
			_nested = childLayoutUpdates;
			_callback = callback;
		}

		/// <summary>
		/// Unlike the other flags, _isAnimationsDisabled is not readonly, so this can switch
		/// animations off after construction.
		/// </summary>
		internal void SuppressAnimations()
		{
			_isAnimationsDisabled = true;
		}

		public ILayoutContentPresenter Presenter { get; }

		public ViewHandle From { get; }

		public ViewHandle To { get; }
	}
}
