using System;
using Uno;

namespace Fenmerix
{
	/// <summary>
	/// Creates view models and injects the services of those that take them (<see cref="IInjectable"/>)
	/// from the resolver.
	/// </summary>
	public class ViewModelFactory : IViewModelFactory
	{
		private readonly DependencyResolver _resolver;

		public ViewModelFactory(DependencyResolver resolver)
		{
			_resolver = resolver ?? throw new ArgumentNullException(nameof(resolver));
		}

		public TViewModel Create<TViewModel>(Func<TViewModel> builder)
		{
			var viewModel = builder();
			(viewModel as IInjectable)?.Inject(_resolver);
			return viewModel;
		}
	}
}
