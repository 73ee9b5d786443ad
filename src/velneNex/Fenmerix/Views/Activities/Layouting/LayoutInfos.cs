using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// Properties of a layout.
	/// </summary>
	public class LayoutInfos
	{
		public LayoutInfos()
		{
			// Starts empty so callers can add view infos directly; the list itself cannot be
			// replaced.
			Views = new List<global::velneNex.Fenmerix.Activities.ViewActivities.LayoutViewInfos>();
		}

		/// <summary>
		/// Name of the layout.
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Factory that allows to create an instance of the layout.
		///
		/// This must be a functional pattern and therefore should be usable multiple times.
		/// </summary>
		public Func<ILayout> Factory { get; set; }
		
		/// <summary>
		/// View infos this layout describes; empty until a caller adds to it.
		/// </summary>
		public IList<global::velneNex.Fenmerix.Activities.ViewActivities.LayoutViewInfos> Views { get; }
	}
}
