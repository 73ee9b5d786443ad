/*
 * Runs the work that builders register during Build once Complete is called. Eager work runs at
 * once, in registration order. Lazy work is copied and handed to the owner as a Loaded handler, so
 * it runs on the view's first load.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Light
{
	internal sealed class ViewModelBuilder : IViewModelBuilder
	{
		private readonly List<Action> _dependencies = new List<Action>();
		private readonly List<Action> _lazyDependencies = new List<Action>();

		public ViewModelBuilder(ViewModelBase owner)
		{
			Owner = owner;
		}

		public ViewModelBase Owner { get; }

		public void RegisterBuildDependency(Action build, bool isLazy)
		{
			(isLazy ? _lazyDependencies : _dependencies).Add(build);
		}

		/// <summary>
		/// Runs the work registered by the builders.
		/// </summary>
		public void Complete()
		{
			foreach (var dependency in _dependencies)
			{
				dependency();
			}

			if (_lazyDependencies.Count > 0)
			{
				var lazy = _lazyDependencies.ToArray();
				var ran = 0;
				Owner.AddLoadedHandler((ct, isFirstLoad) =>
				{
					// The flag stops reloads of the view from running the lazy work again.
					if (Interlocked.Exchange(ref ran, 1) == 0)
					{
						foreach (var dependency in lazy)
						{
							dependency();
						}
					}
					return Task.CompletedTask;
				});
			}
		}
	}
}
