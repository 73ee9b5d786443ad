/*
 * View already placed in a layout: its XAML content plus an observable of its LayoutedState.
 */
using System;
using Windows.UI.Xaml;
using System.Reactive.Subjects;
using System.Reactive.Linq;

namespace Fenmerix.Activities.Layouting
{
	public interface ILayoutedView
	{
		FrameworkElement Content { get; }
		IObservable<LayoutedState> GetAndObserveState();
	}
}
