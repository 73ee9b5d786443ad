/*
 * Presenter that hosts a layout's content: it exposes a view handle stack and animation settings,
 * holds a ViewState that can be set and observed, and loads its template from a Control.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Activities.Layouting
{
	public interface ILayoutContentPresenter
	{
		string Name { get; }
		ViewHandleStack Stack { get; }
		bool IsAnimated { get; }
		IAnimationProvider Animations { get; }
		ViewState State { get; set; }
		IObservable<ViewState> GetAndObserveState();

		void LoadTemplate(Control control);
	}
}
