using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using System;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// A layouted instance that is in a given state.
	/// </summary>
	public class Layouted
	{
		/// <summary>
		/// No argument is checked here; a null layoutable makes Id throw when read.
		/// </summary>
		public Layouted(
			ILayoutable layoutable,
			FrameworkElement view,
			LayoutedState state,
			string regionName)
		{
			Layoutable = layoutable;
			View = view;
			State = state;
			RegionName = regionName;
		}

		/// <summary>
		/// Id of the layoutable.
		/// </summary>
		public Guid Id => Layoutable.Id;

		/// <summary>
		/// Layoutable.
		/// </summary>
		public ILayoutable Layoutable { get; private set; }

		/// <summary>
		/// View.
		/// </summary>
		public FrameworkElement View { get; private set; }

		/// <summary>
		/// State of this layouted view.
		/// </summary>
		public LayoutedState State { get; private set; }

		/// <summary>
		/// Name of the associated region. Null if view is not associated with a region.
		/// </summary>
		private string RegionName { set; get; }

		/// <summary>
		/// Equality ignores View and RegionName: two instances with the same layoutable Id and
		/// State are equal even if their views differ.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is Layouted layouted && Id == layouted.Id && State == layouted.State;

		/// <summary>
		/// Combines only the fields Equals compares, so equal instances hash alike.
		/// </summary>
		public override int GetHashCode()
			=> Id.GetHashCode() ^ State.GetHashCode();
	}
}
