using System;
using System.Linq;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// What a layout prepared for a request: an update per presenter, and the animation of the layout itself.
	/// </summary>
	public sealed class LayoutUpdate
	{
		private readonly ILayout _owner;
		private readonly Func<LayoutUpdate, LayoutAnimation> _getAnimation;
		private readonly LayoutPresenterUpdate[] _updates;
		private bool _arePresentersAnimationsSuppressed;

		public LayoutUpdate(ILayout owner, Func<LayoutUpdate, LayoutAnimation> getAnimation, LayoutPresenterUpdate[] updates)
		{
			_owner = owner;
			_getAnimation = getAnimation;
			_updates = updates ?? new LayoutPresenterUpdate[0];
		}

		/// <summary>
		/// Whether the layout shows nothing before the update.
		/// </summary>
		public bool IsEmptyLayout => _updates.All(update => update.Presenter.Stack.Current == null);

		/// <summary>
		/// Whether the layout shows nothing after the update.
		/// </summary>
		public bool IsEmptyingLayout => _updates.All(update => update.Show == null);

		/// <summary>
		/// The presenters change their views without their own animations (the layout animates as a whole).
		/// </summary>
		public void SuppressPresentersAnimations() => _arePresentersAnimationsSuppressed = true;

		internal LayoutingOperation ToOperation()
		{
			var items = _updates.Select(update => update.GetOperation()).ToArray();
			if (_arePresentersAnimationsSuppressed)
			{
				foreach (var item in items)
				{
					item.SuppressAnimations();
				}
			}

			return new LayoutingOperation(_owner, _getAnimation?.Invoke(this), items, _arePresentersAnimationsSuppressed);
		}
	}
}
