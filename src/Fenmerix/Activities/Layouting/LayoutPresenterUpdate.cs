/*
 * Describes one requested change to a content presenter, a view to show and views to remove, with
 * nested updates for child layouts. It turns that request into a LayoutingOperationItem on demand,
 * and GetOperation caches the result. The conversion compares the request with the presenter's
 * navigation stack to choose a push, a pop or no animation. It asks the presenter's animations for
 * a transition and converts the children too.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Fenmerix.Activities.Presentation;
using Uno.Extensions;
using WinUI = Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	public sealed class LayoutPresenterUpdate
	{
		private readonly ILayoutManager _layout;

		private readonly Lazy<LayoutingOperationItem> _operation;

		/// <summary>
		/// Captures the owner and the current presenter from the layout manager when constructed. A
		/// null remove list becomes an empty array, and a single child is wrapped in a one-element
		/// array.
		/// </summary>
		internal LayoutPresenterUpdate(ILayoutManager layout, ViewHandle show, ViewHandle[] remove, LayoutUpdate child, Action<LayoutingOperationItem> callback = null)
		{
			_operation = new Lazy<LayoutingOperationItem>(ToOperation, LazyThreadSafetyMode.None);
			_layout = layout;
			Owner = layout.Parent?.Layout;
			Presenter = layout.CurrentPresenter;
			Show = show;
			Callback = callback;
			Remove = remove ?? new ViewHandle[0];
			Children = child == null ? Array.Empty<LayoutUpdate>() : new[] { child };
		}

		/// <summary>
		/// Builds an update from explicit parts and leaves _layout null, so GetSourceIdentifier
		/// reports a coalesced update; remove and children are stored as given.
		/// </summary>
		internal LayoutPresenterUpdate(ILayout owner, ILayoutContentPresenter presenter, ViewHandle show, ViewHandle[] remove, LayoutUpdate[] children, Action<LayoutingOperationItem> callback)
		{
			_operation = new Lazy<LayoutingOperationItem>(ToOperation, LazyThreadSafetyMode.None);
			Owner = owner;
			Presenter = presenter;
			Show = show;
			Remove = remove;
			Children = children;
			Callback = callback;
		}

		internal ILayout Owner { get; }

		internal string GetSourceIdentifier()
			=> _layout?.Layout.Path.ToString() ?? "-Coalesced update-";

		public ILayoutContentPresenter Presenter { get; set; }

		public ViewHandle Show { get; }

		public ViewHandle[] Remove { get; }
		
		internal Action<LayoutingOperationItem> Callback { get; }

		public LayoutUpdate[] Children { get; }

		internal LayoutingOperationItem GetOperation()
			=> _operation.Value;

		/// <summary>
		/// It is a push when Show is set and differs from the current entry. Otherwise it is a pop
		/// when Remove contains the current entry, and the target becomes the first back-or-current
		/// entry that is not being removed, or null if none remains. When neither applies, To falls
		/// back to From and no animation is requested, as when showing the view that is already
		/// current.
		/// </summary>
		internal LayoutingOperationItem ToOperation()
		{
			var from = Presenter.Stack.Current?.Handle;

			var to = Show;
			var isPushAnimation = to != null && to != from;
			var isPopAnimation = !isPushAnimation && Remove != null && Remove.Contains(from);

			if (isPopAnimation)
			{
				to = Presenter.Stack
					.GetEntries(NavigationStackEntryKind.BackAndCurrent)
					.Select(entry => entry.Handle)
					.Except(Remove)
					.FirstOrDefault();
			}

			Animation animation;
			if (isPushAnimation || isPopAnimation)
			{
				// A null Animations leaves the animation null, and the owner is passed only when
				// it is a Control.
				animation = Presenter.Animations?.GetAnimation(
					Owner as WinUI.Controls.Control,
					Presenter,
					(from, from?.GetElement()),
					(to, to?.GetElement()),
					isPushAnimation ? AnimationDirection.Forward : AnimationDirection.Backward,
					Children);
			}
			else
			{
				to = from;
				animation = null;
			}

			// Null Children is treated as having no nested updates.
			return new LayoutingOperationItem(
				Presenter,
				from,
				to,
				Remove,
				isPushAnimation,
				isPopAnimation,
				animation,
				(Children ?? Array.Empty<LayoutUpdate>()).Select(child => child.ToOperation()).ToArray(),
				Callback);
		}

		public override string ToString()
			=> $"Request to update '{Presenter.GetPath()?.ToString() ?? Owner.Path.ToString() + " (" + Presenter.Name + ")"}': Remove {Remove?.Length ?? 0} views and show '{Show?.Name ?? "**nothing**"}'";
	}
}
