/*
 * Holds the app's secondary windows and a list of live layouter roots, and publishes that list
 * through a subject whenever a root is added. Main reports the layout type of the main window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using Windows.UI.Xaml.Controls;
using Fenmerix.Activities.Layouting;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.View.Layouts
{
	public sealed class LayoutsRegistry : IEnumerable<SecondaryWindow>
	{
		private readonly List<SecondaryWindow> _items;
		private ImmutableList<ILayouterRoot> _aliveRoots;
		private readonly Subject<ImmutableList<ILayouterRoot>> _aliveRootsObservable;
		private readonly LazyLayoutingServices _services;
		private SecondaryWindow _main;

		public Type Main => _main.Layout;

		internal ILayout RegisterEmbeddedHost(ContentPresenter host)
		{
			// The main layout is built from the Main type through its parameterless constructor; a
			// null type, or a type that does not implement ILayout, throws
			// InvalidOperationException.
			var layout = Activator.CreateInstance(Main
				?? throw new InvalidOperationException("The type of the main layout was not set. It must be set before the template if the embedded layouting control is being applied (so you cannot use binding).")
			) as ILayout
			?? throw new InvalidOperationException("The type of the main layout does not implement the ILayout interface.");

			layout.SetBase(LayoutPath.Main);

			ILayouterRoot root = PresentersManager.Create(host, layout, _services);
			// The immutable list is replaced rather than changed in place, and the new list is
			// then pushed to observers.
			Transactional.Add(ref _aliveRoots, root);
			_aliveRootsObservable.OnNext(_aliveRoots);

			return layout;
		}

		public IEnumerator<SecondaryWindow> GetEnumerator()
			=> _items.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator()
			=> GetEnumerator();

        /// <summary>
        /// Each root is cast to PresentersManager.Root as it is enumerated.
        /// </summary>
        internal IEnumerable<PresentersManager.Root> Roots
            => _aliveRoots.Cast<PresentersManager.Root>();
    }
}
