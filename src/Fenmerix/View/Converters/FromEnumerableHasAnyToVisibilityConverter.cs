using System;
using System.Collections;
using Windows.UI.Xaml;

namespace Fenmerix.View.Converters
{
	public enum VisibilityOnEnumerableHasAny
	{
		Visible,
		Collapsed,
	}

	/// <summary>
	/// Converts an enumerable with at least one item to the VisibilityOnEnumerableHasAny visibility, and an
	/// empty one or null to the other one.
	/// </summary>
	public class FromEnumerableHasAnyToVisibilityConverter : ConverterBase
	{
		public VisibilityOnEnumerableHasAny VisibilityOnEnumerableHasAny { get; set; }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			var hasAny = value is IEnumerable enumerable && enumerable.GetEnumerator().MoveNext();
			var visibleOnAny = VisibilityOnEnumerableHasAny == VisibilityOnEnumerableHasAny.Visible;

			return hasAny == visibleOnAny ? Visibility.Visible : Visibility.Collapsed;
		}
	}
}
