using System;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.Presentation.Multi
{
	/// <summary>
	/// A section of a <see cref="IMultiNavigationController"/>: the view model type of its first page,
	/// its frame, and its controller, built once at the first call of <see cref="Builder"/>.
	/// </summary>
	public sealed class NavigationControllerRegistration
	{
		private readonly Lazy<INavigationController> _controller;

		public NavigationControllerRegistration(Type viewModel, Frame frame, Func<INavigationController> builder)
		{
			ViewModel = viewModel;
			Frame = frame;
			_controller = new Lazy<INavigationController>(builder);
			Builder = () => _controller.Value;
		}

		public Type ViewModel { get; }

		public Frame Frame { get; }

		public Func<INavigationController> Builder { get; }

		/// <summary>
		/// Whether the controller was built.
		/// </summary>
		public bool IsBuilt => _controller.IsValueCreated;
	}
}
