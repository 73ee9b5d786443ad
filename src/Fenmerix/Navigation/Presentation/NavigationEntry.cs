using System;

namespace Fenmerix.Navigation.Presentation
{
	/// <summary>
	/// A page of the history: its view model and the page showing it.
	/// </summary>
	public sealed class NavigationEntry
	{
		public NavigationEntry(object viewModel, object view)
		{
			ViewModel = viewModel;
			View = view;
		}

		/// <summary>
		/// The type of the view model navigated to.
		/// </summary>
		public Type TargetViewModel => ViewModel.GetType();

		public object ViewModel { get; }

		public object View { get; }
	}
}
