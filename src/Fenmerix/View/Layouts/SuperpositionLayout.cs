using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// A layout that displays all logical children (one at a time) without any user interactions (e.g. buttons, menus, bars or drawers)
	/// </summary>
	[ContentProperty(Name = nameof(Children))] // Just to make sure XAML parsing is better
	public class SuperpositionLayout : LayoutBase
	{
		/// <summary>
		/// Identifies the Children dependency property.
		/// </summary>
		public static readonly DependencyProperty ChildrenProperty =
			CreateChildrenProperty<SuperpositionLayout>(nameof(Children));
		public LayoutsCollection Children
		{
			get => (LayoutsCollection)GetValue(ChildrenProperty);
			private set => SetValue(ChildrenProperty, value);
		}

		/// <summary> Creates a new instance of a <see cref="SuperpositionLayout"/> </summary>
		public SuperpositionLayout()
			: base(ChildrenProperty)
		{
			DefaultStyleKey = typeof(SuperpositionLayout);
			Children = new LayoutsCollection();
		}

		public SuperpositionLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <inheritdoc />
		protected override IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters)
		{
			// After the host asks for presenters the children can no longer change, so the mapping
			// below stays valid.
			Children.Seal();

			// All children share one presenter, which shows one of them at a time.
			if (presenters.Count() != 1)
			{
				throw new InvalidOperationException(
					$"You need exactly 1 presenter in your {nameof(SuperpositionLayout)}." +
					$"Your layout contains {presenters.Count()} presenter(s)."
				 );
			}

			var presenter = presenters.Single();
			return
				Children.ToDictionary(
					l => l,
					l => presenter
				);
		}

		protected override async Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			// At most one child may contain the goal path, otherwise SingleOrDefault throws. With
			// none, the default tuple has index 0, so the first child is chosen.
			var goal = Children
				.Select((layout, index) => (Layout: layout, Index: index))
				.SingleOrDefault(child => child.Layout.IsOrParentOf(request.GoalSelectedPath));

			// Every child gets an update: only the goal is loaded and visible, and all others are
			// marked Removed.
			var result = await Task.WhenAll(Children.Select(async (child, index) => new LayoutPresenterUpdate(
					Child: child,
					ShouldLoadContent: index == goal.Index, // We want only load the content of the selected child
					State: index == goal.Index ? ViewState.Visible : ViewState.Removed // The selected child is visible
				))
				.Trim()
			);

			return new LayoutUpdate(
				owner: this,
				getAnimation: GetAnimation,
				updates: result.Trim().ToArray()
			);
		}

		/// <summary> Creates the animation behavior for the transition related to the layout update.</summary>
		/// <param name="update"> The update transition currently being prepared </param>
		/// <returns> A LayoutAnimation (The animation behavior) that will be attached to the update </returns>
		protected virtual LayoutAnimation GetAnimation(LayoutUpdate update)
			=> null;
	}
}
