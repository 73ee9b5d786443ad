using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// Keeps track of the layout content presenters created in the application (without keeping them alive), so the
	/// layouting can find the presenters its layouts are given.
	/// </summary>
	internal static partial class PresentersManager
	{
		private static readonly object _gate = new object();
		private static readonly List<WeakReference<LayoutContentPresenter>> _presenters = new List<WeakReference<LayoutContentPresenter>>();

		/// <summary>
		/// Registers a presenter (the ones that were collected are forgotten).
		/// </summary>
		public static void Register(LayoutContentPresenter presenter)
		{
			if (presenter == null)
			{
				throw new ArgumentNullException(nameof(presenter));
			}

			lock (_gate)
			{
				_presenters.RemoveAll(reference => !reference.TryGetTarget(out _));
				_presenters.Add(new WeakReference<LayoutContentPresenter>(presenter));
			}
		}

		/// <summary>
		/// The registered presenters that are still alive.
		/// </summary>
		public static IReadOnlyList<LayoutContentPresenter> Presenters
		{
			get
			{
				lock (_gate)
				{
					return _presenters
						.Select(reference => reference.TryGetTarget(out var presenter) ? presenter : null)
						.Where(presenter => presenter != null)
						.ToList();
				}
			}
		}
	}
}
