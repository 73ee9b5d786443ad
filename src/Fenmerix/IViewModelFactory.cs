using System;

namespace Fenmerix
{
	/// <summary>
	/// Creates the view models of the pages and gives them their services.
	/// </summary>
	public interface IViewModelFactory
	{
		/// <summary>
		/// Creates a view model with <paramref name="builder"/> and injects its services.
		/// </summary>
		TViewModel Create<TViewModel>(Func<TViewModel> builder);
	}
}
