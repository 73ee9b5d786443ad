/*
 * Comparable view identifier carrying a string value.
 */
using System;
using System.Reactive.Linq;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	public interface IViewId : IComparable<IViewId>
	{
		string Value { get; }
	}
}
